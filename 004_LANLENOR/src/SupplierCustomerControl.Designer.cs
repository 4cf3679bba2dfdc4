#region Librerias Cargadas

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;

using AppBase;
using AppNeg;
using AppRep;
using AppEnt;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

#endregion Librerias Cargadas

    public sealed class SupplierCustomerControl : AppBase.XtraUserControlBase
    {
        #region VARIABLES GLOBALES DE LA CLASE

		public AppEnt.ENTGetProveedorCliente_Result SourceRecord;
		public AppEnt.ENTProveedorCliente SavedRecord;
		
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.TabPage tabPaginaDatosGenerales;
		private System.Windows.Forms.TabPage tabPageAuditoriaRegistro;
		private DevExpress.XtraEditors.TextEdit txtDireccion;
		private DevExpress.XtraEditors.TextEdit txtEmail;
		private DevExpress.XtraEditors.TextEdit txtTelefono1;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.BindingSource enTPROVEEDORCLIENTEBindingSource;
		private DevExpress.XtraEditors.TextEdit txtProveedorClienteID;
		private DevExpress.XtraEditors.TextEdit txtRazonSocial;
		private DevExpress.XtraEditors.TextEdit txtTelefono3;
		private DevExpress.XtraEditors.TextEdit txtTelefono2;
		private DevExpress.XtraEditors.TextEdit txtNroDocumento;
		private AppBase.AppComboEdit cboPrqTipoDocumento;
		private AppBase.AppComboEdit cboPrqEstado;
		private DevExpress.XtraEditors.SimpleButton btnBuscarDoc;
		private DevExpress.XtraEditors.SimpleButton btnAgregarCampo;

		#endregion VARIABLES GLOBALES

		#region METODOS PARAAS CLASES

		public SupplierCustomerControl()
		{
			InitializeComponent();
		}

		public SupplierCustomerControl(AppEnt.ENTGetProveedorCliente_Result entReg)
		{
			InitializeComponent();
			SourceRecord = entReg;
		}
		
		public ENTProveedorCliente CollectEntity()
		{
			return new ENTProveedorCliente
			{
				ProveedorClienteID = Convert.ToInt32((txtProveedorClienteID.Text.Trim() == string.Empty) ? "0" : txtProveedorClienteID.Text.Trim()),
				RazonSocial = txtRazonSocial.Text.Trim(),
				Direccion = txtDireccion.Text.Trim(),
				TipoDocumentoID = Convert.ToInt32((Convert.ToString(cboPrqTipoDocumento.EditValue).Trim() == string.Empty) ? "0" : Convert.ToString(cboPrqTipoDocumento.EditValue).Trim()),
				NroDocumento = txtNroDocumento.Text.Trim(),
				Telefono1 = txtTelefono1.Text.Trim(),
				Telefono2 = txtTelefono2.Text.Trim(),
				Telefono3 = txtTelefono3.Text.Trim(),
				Email = txtEmail.Text.Trim(),
				EstadoID = Convert.ToString(cboPrqEstado.EditValue)
			};
		}

		public override void mvLoad()
		{
			base.mvLoad();

			if (SourceRecord != null)
			{
				txtNroDocumento.Enabled = false;
				cboPrqTipoDocumento.Enabled = false;
				txtProveedorClienteID.Text = Convert.ToString(Convert.ToString(SourceRecord.ProveedorClienteID));
				txtRazonSocial.Text = (SourceRecord.RazonSocial == null) ? string.Empty :SourceRecord.RazonSocial;
				txtDireccion.Text = (SourceRecord.Direccion == null) ? string.Empty :SourceRecord.Direccion;
				cboPrqTipoDocumento.EditValue = (SourceRecord.TipoDocumentoID == null) ? string.Empty : SourceRecord.TipoDocumentoID;
				txtNroDocumento.Text = (SourceRecord.NroDocumento == null) ? string.Empty : SourceRecord.NroDocumento;
				txtTelefono1.Text = (SourceRecord.Telefono1 == null) ? string.Empty :SourceRecord.Telefono1;
				txtTelefono2.Text = (SourceRecord.Telefono2 == null) ? string.Empty :SourceRecord.Telefono2;
				txtTelefono3.Text = (SourceRecord.Telefono3 == null) ? string.Empty :SourceRecord.Telefono3;
				txtEmail.Text = (SourceRecord.Email == null) ? string.Empty :SourceRecord.Email;
				cboPrqEstado.EditValue = Convert.ToString(SourceRecord.EstadoID == null ? " " : SourceRecord.EstadoID).Trim();
				btnBuscarDoc.Enabled = false;
				btnAgregarCampo.Enabled = false;
			}
			else
			{
				cboPrqTipoDocumento.EditValue = "01";
				txtNroDocumento.Focus();
				btnAgregarCampo.Enabled = false;
			}
		}
		
		private void btnBuscarDoc_Click(object sender, System.EventArgs e)
		{
			CNProveedorCliente objCNProveedorCliente = new CNProveedorCliente(WinAppSession.pAppSession);
			ENTGetProveedorCliente_Result entProveedorCliente;
			AppEnt.ENTEnte entEnte;

			short prmTipoDocumento = Convert.ToInt16(cboPrqTipoDocumento.EditValue);
			string prmNroDocumento = Convert.ToString(txtNroDocumento.EditValue).Trim();

			DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
			DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("BUSCANDO DATOS DEL CLIENTE/PROVEEDOR");
			DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("PROCESANDO...");
			
			entProveedorCliente = objCNProveedorCliente.mpObtenerProveedorClienteXID(0, prmTipoDocumento, prmNroDocumento);
			
			DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();

			cboPrqTipoDocumento.Enabled = false;
			txtNroDocumento.Enabled = false;
			btnBuscarDoc.Enabled = false;
			btnAgregarCampo.Enabled = true;

			if (entProveedorCliente != null)
			{
				txtProveedorClienteID.Text = Convert.ToString(Convert.ToString(entProveedorCliente.ProveedorClienteID));
				txtRazonSocial.Text = (entProveedorCliente.RazonSocial == null) ? string.Empty :entProveedorCliente.RazonSocial;
				txtDireccion.Text = (entProveedorCliente.Direccion == null) ? string.Empty :entProveedorCliente.Direccion;
				cboPrqTipoDocumento.EditValue = (entProveedorCliente.TipoDocumentoID == null) ? string.Empty : entProveedorCliente.TipoDocumentoID;
				txtNroDocumento.Text = (entProveedorCliente.NroDocumento == null) ? string.Empty : entProveedorCliente.NroDocumento;
				txtTelefono1.Text = (entProveedorCliente.Telefono1 == null) ? string.Empty :entProveedorCliente.Telefono1;
				txtTelefono2.Text = (entProveedorCliente.Telefono2 == null) ? string.Empty :entProveedorCliente.Telefono2;
				txtTelefono3.Text = (entProveedorCliente.Telefono3 == null) ? string.Empty :entProveedorCliente.Telefono3;
				txtEmail.Text = (entProveedorCliente.Email == null) ? string.Empty :entProveedorCliente.Email;
				cboPrqEstado.EditValue = Convert.ToString(entProveedorCliente.EstadoID == null ? " " : entProveedorCliente.EstadoID).Trim();
				return;
			}
			else
			{
				txtProveedorClienteID.EditValue = 0;
				txtProveedorClienteID.Enabled = true;
				txtRazonSocial.Enabled = true; txtRazonSocial.EditValue = null;
				txtDireccion.Enabled = true; txtDireccion.EditValue = null;
				txtTelefono1.Enabled = true; txtTelefono1.EditValue = null;
				txtTelefono2.Enabled = true; txtTelefono2.EditValue = null;
				txtTelefono3.Enabled = true; txtTelefono3.EditValue = null;
				txtEmail.Enabled = true; txtEmail.EditValue = null;
				cboPrqEstado.Enabled = true; cboPrqEstado.EditValue = "ACT";
			}
			
			DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
			DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("BUSCANDO INFORMACION RUC/DNI ONLINE");
			DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("PROCESANDO...");
			
			CNSistema objCNSistema = new CNSistema(WinAppSession.pAppSession);
			entEnte = new ENTEnte();
			if (prmTipoDocumento == 1) // DNI
			{
				entEnte = objCNSistema.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.DNI, prmNroDocumento);
			}
			else
			{
				entEnte = objCNSistema.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.RUC, prmNroDocumento);
			}
			if (entEnte != null)
			{
				if (entEnte.RUCDNI=="6")
				{
					txtRazonSocial.EditValue = entEnte.RazonSocial;
					txtDireccion.EditValue = entEnte.Direccion;
				}
				else
				{
					txtRazonSocial.EditValue = entEnte.ApellidoPaterno + " " + entEnte.ApellidoMaterno + " " + entEnte.Nombres;
					txtDireccion.EditValue = entEnte.Direccion;
				}
			}
			DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
		}

        private void btnAgregarCampo_Click(object sender, EventArgs e)
        {
			limpiarFormulario();
        }

        private void limpiarFormulario()
        {
			txtNroDocumento.EditValue = string.Empty;
			txtNroDocumento.Enabled = true;
			cboPrqTipoDocumento.EditValue = null;
			cboPrqTipoDocumento.Enabled = true;
			txtProveedorClienteID.EditValue = 0;
			txtProveedorClienteID.Enabled = false;
			txtRazonSocial.Enabled = false; txtRazonSocial.EditValue = null;
			txtDireccion.Enabled = false; txtDireccion.EditValue = null;
			txtTelefono1.Enabled = false; txtTelefono1.EditValue = null;
			txtTelefono2.Enabled = false; txtTelefono2.EditValue = null;
			txtTelefono3.Enabled = false; txtTelefono3.EditValue = null;
			txtEmail.Enabled = false; txtEmail.EditValue = null;
			cboPrqEstado.Enabled = false; cboPrqEstado.EditValue = "ACT";
			btnBuscarDoc.Enabled = true;
			btnAgregarCampo.Enabled = false;
			cboPrqTipoDocumento.Focus();
		}

        private void btnGrabar_Click(object sender, System.EventArgs e)
		{
            CNProveedorCliente objCNProveedorCliente = new CNProveedorCliente(WinAppSession.pAppSession);
			ENTProveedorCliente entReg = CollectEntity();
			ENTProveedorCliente prmRegistro = objCNProveedorCliente.mpGrabarDatos(entReg, CNEnumeraciones.enProcesos.GrabarCambio);

			if (prmRegistro != null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Se grabaron los datos correctamente", "GRABAR", MessageBoxButtons.OK, MessageBoxIcon.Information);

                SavedRecord = prmRegistro;
            }
			else
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(objCNProveedorCliente.appSession.ErrorMsg), "GRABAR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

            Form objForm;
            objForm = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            objForm.DialogResult = DialogResult.OK;
            objForm.Close();
        }

        #endregion METODOS PARA CLASES

        #region OTROS METODOS GENERADOS

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Label label1;
            Label label5;
            Label label4;
            Label label8;
            Label label9;
            Label label6;
            Label label7;
            Label label2;
            Label label10;
            this.tabPaginaDatosGenerales = new System.Windows.Forms.TabPage();
            this.tabPageAuditoriaRegistro = new System.Windows.Forms.TabPage();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
            this.enTPROVEEDORCLIENTEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtRazonSocial = new DevExpress.XtraEditors.TextEdit();
            this.txtProveedorClienteID = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono1 = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
            this.btnBuscarDoc = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregarCampo = new DevExpress.XtraEditors.SimpleButton();
            this.cboPrqEstado = new AppBase.AppComboEdit();
            this.cboPrqTipoDocumento = new AppBase.AppComboEdit();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTPROVEEDORCLIENTEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorClienteID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrqEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrqTipoDocumento.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Franklin Gothic", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(159, 24);
            this.lblTituloBase.Text = "CLIENTE/PROVEEDOR";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Calibri Light", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(585, 31);
            this.lblSubtituloBase.Text = "INGRESAR DATOS DE CLIENTES O PROVEEDORES";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = global::Lanlenor.Properties.Resources.remove2;
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(522, 379);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = global::Lanlenor.Properties.Resources.save_2;
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(430, 379);
            this.btOk.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 84);
            this.separatorControl2Base.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(585, 23);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 350);
            this.separatorControl1Base.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(585, 23);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 424);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(25, 207);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(54, 13);
            label1.TabIndex = 6;
            label1.Text = "D I R E C C I Ó N";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(295, 251);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(35, 13);
            label5.TabIndex = 10;
            label5.Text = "E M A I L";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(25, 251);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(62, 13);
            label4.TabIndex = 26;
            label4.Text = "T E L É F O N O 1";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(112, 251);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(62, 13);
            label8.TabIndex = 129;
            label8.Text = "T E L É F O N O 2";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(202, 251);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(62, 13);
            label9.TabIndex = 131;
            label9.Text = "T E L É F O N O 3";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(25, 160);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(71, 13);
            label6.TabIndex = 133;
            label6.Text = "R A Z Ó N    S O C I A L";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(25, 295);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(40, 13);
            label7.TabIndex = 135;
            label7.Text = "E S T A D O";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(295, 111);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(85, 13);
            label2.TabIndex = 358;
            label2.Text = "N R O    D O C U M .";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(25, 112);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(88, 13);
            label10.TabIndex = 357;
            label10.Text = "T I P O    D O C U M .";
            // 
            // tabPaginaDatosGenerales
            // 
            this.tabPaginaDatosGenerales.Location = new System.Drawing.Point(4, 19);
            this.tabPaginaDatosGenerales.Name = "tabPaginaDatosGenerales";
            this.tabPaginaDatosGenerales.Padding = new System.Windows.Forms.Padding(3);
            this.tabPaginaDatosGenerales.Size = new System.Drawing.Size(192, 77);
            this.tabPaginaDatosGenerales.TabIndex = 0;
            this.tabPaginaDatosGenerales.Text = "Datos Generales";
            this.tabPaginaDatosGenerales.UseVisualStyleBackColor = true;
            // 
            // tabPageAuditoriaRegistro
            // 
            this.tabPageAuditoriaRegistro.Location = new System.Drawing.Point(4, 19);
            this.tabPageAuditoriaRegistro.Name = "tabPageAuditoriaRegistro";
            this.tabPageAuditoriaRegistro.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAuditoriaRegistro.Size = new System.Drawing.Size(192, 77);
            this.tabPageAuditoriaRegistro.TabIndex = 1;
            this.tabPageAuditoriaRegistro.Text = "Auditoria del Registro";
            this.tabPageAuditoriaRegistro.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1117, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // txtDireccion
            // 
            this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "Direccion", true));
            this.txtDireccion.Location = new System.Drawing.Point(25, 224);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Properties.Appearance.Options.UseFont = true;
            this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDireccion.Size = new System.Drawing.Size(583, 20);
            this.txtDireccion.TabIndex = 4;
            // 
            // enTPROVEEDORCLIENTEBindingSource
            // 
            this.enTPROVEEDORCLIENTEBindingSource.DataSource = typeof(AppEnt.ENTPersonal);
            // 
            // txtRazonSocial
            // 
            this.txtRazonSocial.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "RazonSocial", true));
            this.txtRazonSocial.Location = new System.Drawing.Point(25, 177);
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRazonSocial.Properties.Appearance.Options.UseFont = true;
            this.txtRazonSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonSocial.Size = new System.Drawing.Size(583, 20);
            this.txtRazonSocial.TabIndex = 3;
            // 
            // txtProveedorClienteID
            // 
            this.txtProveedorClienteID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "ProveedorClienteID", true));
            this.txtProveedorClienteID.Location = new System.Drawing.Point(557, 17);
            this.txtProveedorClienteID.Name = "txtProveedorClienteID";
            this.txtProveedorClienteID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedorClienteID.Properties.Appearance.Options.UseFont = true;
            this.txtProveedorClienteID.Size = new System.Drawing.Size(51, 20);
            this.txtProveedorClienteID.TabIndex = 115;
            this.txtProveedorClienteID.Visible = false;
            // 
            // txtTelefono3
            // 
            this.txtTelefono3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "Telefono1", true));
            this.txtTelefono3.Location = new System.Drawing.Point(205, 268);
            this.txtTelefono3.Name = "txtTelefono3";
            this.txtTelefono3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono3.Properties.Appearance.Options.UseFont = true;
            this.txtTelefono3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelefono3.Size = new System.Drawing.Size(84, 20);
            this.txtTelefono3.TabIndex = 7;
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "Telefono1", true));
            this.txtTelefono2.Location = new System.Drawing.Point(115, 268);
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono2.Properties.Appearance.Options.UseFont = true;
            this.txtTelefono2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelefono2.Size = new System.Drawing.Size(84, 20);
            this.txtTelefono2.TabIndex = 6;
            // 
            // txtTelefono1
            // 
            this.txtTelefono1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "Telefono1", true));
            this.txtTelefono1.Location = new System.Drawing.Point(25, 268);
            this.txtTelefono1.Name = "txtTelefono1";
            this.txtTelefono1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono1.Properties.Appearance.Options.UseFont = true;
            this.txtTelefono1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelefono1.Size = new System.Drawing.Size(84, 20);
            this.txtTelefono1.TabIndex = 5;
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "Email", true));
            this.txtEmail.Location = new System.Drawing.Point(295, 268);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtEmail.Size = new System.Drawing.Size(313, 20);
            this.txtEmail.TabIndex = 8;
            // 
            // txtNroDocumento
            // 
            this.txtNroDocumento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enTPROVEEDORCLIENTEBindingSource, "NroDocumento", true));
            this.txtNroDocumento.Location = new System.Drawing.Point(295, 128);
            this.txtNroDocumento.Name = "txtNroDocumento";
            this.txtNroDocumento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNroDocumento.Properties.Appearance.Options.UseFont = true;
            this.txtNroDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroDocumento.Size = new System.Drawing.Size(162, 20);
            this.txtNroDocumento.TabIndex = 1;
            // 
            // btnBuscarDoc
            // 
            this.btnBuscarDoc.Appearance.Font = new System.Drawing.Font("Calibri Light", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarDoc.Appearance.Options.UseFont = true;
            this.btnBuscarDoc.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnBuscarDoc.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.btnBuscarDoc.Location = new System.Drawing.Point(499, 124);
            this.btnBuscarDoc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBuscarDoc.Name = "btnBuscarDoc";
            this.btnBuscarDoc.Size = new System.Drawing.Size(109, 26);
            this.btnBuscarDoc.TabIndex = 2;
            this.btnBuscarDoc.Text = "BUSCAR";
            this.btnBuscarDoc.Click += new System.EventHandler(this.btnBuscarDoc_Click);
            // 
            // btnAgregarCampo
            // 
            this.btnAgregarCampo.Appearance.Font = new System.Drawing.Font("Calibri Light", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAgregarCampo.Appearance.Options.UseFont = true;
            this.btnAgregarCampo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAgregarCampo.ImageOptions.SvgImage = global::Lanlenor.Properties.Resources.plus2;
            this.btnAgregarCampo.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.btnAgregarCampo.Location = new System.Drawing.Point(463, 124);
            this.btnAgregarCampo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAgregarCampo.Name = "btnAgregarCampo";
            this.btnAgregarCampo.Size = new System.Drawing.Size(37, 26);
            this.btnAgregarCampo.TabIndex = 13;
            this.btnAgregarCampo.Click += new System.EventHandler(this.btnAgregarCampo_Click);
            // 
            // cboPrqEstado
            // 
            this.cboPrqEstado.Location = new System.Drawing.Point(25, 312);
            this.cboPrqEstado.Name = "cboPrqEstado";
            this.cboPrqEstado.pAbrirEnSetFocus = true;
            this.cboPrqEstado.pCaptionDisplay = "ESTADOS";
            this.cboPrqEstado.pDisplayMember = "Descripcion";
            this.cboPrqEstado.pFiltro1 = "UPPER(Comercial)";
            this.cboPrqEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPrqEstado.Properties.NullText = "";
            this.cboPrqEstado.Properties.NullValuePrompt = "[Seleccione Estado]";
            this.cboPrqEstado.pSeleccionarTodos = false;
            this.cboPrqEstado.pTabla = AppNeg.enTabla.Estado;
            this.cboPrqEstado.pTextoTodos = "[Sin Especificar Estados]";
            this.cboPrqEstado.pUbicarPrimerItem = true;
            this.cboPrqEstado.pValueMember = "EstadoID";
            this.cboPrqEstado.Size = new System.Drawing.Size(583, 20);
            this.cboPrqEstado.TabIndex = 9;
            // 
            // cboPrqTipoDocumento
            // 
            this.cboPrqTipoDocumento.Location = new System.Drawing.Point(25, 128);
            this.cboPrqTipoDocumento.Name = "cboPrqTipoDocumento";
            this.cboPrqTipoDocumento.pAbrirEnSetFocus = true;
            this.cboPrqTipoDocumento.pCaptionDisplay = "ESTADOS";
            this.cboPrqTipoDocumento.pDisplayMember = "Descripcion";
            this.cboPrqTipoDocumento.pFiltro1 = null;
            this.cboPrqTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPrqTipoDocumento.Properties.NullText = "";
            this.cboPrqTipoDocumento.Properties.NullValuePrompt = "[Seleccione Estado]";
            this.cboPrqTipoDocumento.pSeleccionarTodos = false;
            this.cboPrqTipoDocumento.pTabla = AppNeg.enTabla.TipoDocIdentidad;
            this.cboPrqTipoDocumento.pTextoTodos = "[Sin Especificar Estados]";
            this.cboPrqTipoDocumento.pUbicarPrimerItem = true;
            this.cboPrqTipoDocumento.pValueMember = "EstadoID";
            this.cboPrqTipoDocumento.Size = new System.Drawing.Size(264, 20);
            this.cboPrqTipoDocumento.TabIndex = 0;
            // 
            // SupplierCustomerControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.btnAgregarCampo);
            this.Controls.Add(this.btnBuscarDoc);
            this.Controls.Add(this.cboPrqEstado);
            this.Controls.Add(this.cboPrqTipoDocumento);
            this.Controls.Add(this.txtProveedorClienteID);
            this.Controls.Add(label2);
            this.Controls.Add(label10);
            this.Controls.Add(this.txtNroDocumento);
            this.Controls.Add(label7);
            this.Controls.Add(label6);
            this.Controls.Add(this.txtRazonSocial);
            this.Controls.Add(this.txtTelefono3);
            this.Controls.Add(this.txtDireccion);
            this.Controls.Add(label4);
            this.Controls.Add(this.txtTelefono1);
            this.Controls.Add(label9);
            this.Controls.Add(label1);
            this.Controls.Add(this.txtTelefono2);
            this.Controls.Add(label8);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(label5);
            this.Name = "SupplierCustomerControl";
            this.Size = new System.Drawing.Size(622, 424);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.txtEmail, 0);
            this.Controls.SetChildIndex(label5, 0);
            this.Controls.SetChildIndex(this.txtDireccion, 0);
            this.Controls.SetChildIndex(label8, 0);
            this.Controls.SetChildIndex(label1, 0);
            this.Controls.SetChildIndex(this.txtTelefono2, 0);
            this.Controls.SetChildIndex(label9, 0);
            this.Controls.SetChildIndex(this.txtTelefono1, 0);
            this.Controls.SetChildIndex(label4, 0);
            this.Controls.SetChildIndex(this.txtTelefono3, 0);
            this.Controls.SetChildIndex(this.txtRazonSocial, 0);
            this.Controls.SetChildIndex(label6, 0);
            this.Controls.SetChildIndex(label7, 0);
            this.Controls.SetChildIndex(this.txtNroDocumento, 0);
            this.Controls.SetChildIndex(label10, 0);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.txtProveedorClienteID, 0);
            this.Controls.SetChildIndex(this.cboPrqTipoDocumento, 0);
            this.Controls.SetChildIndex(this.cboPrqEstado, 0);
            this.Controls.SetChildIndex(this.btnBuscarDoc, 0);
            this.Controls.SetChildIndex(this.btnAgregarCampo, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTPROVEEDORCLIENTEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorClienteID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrqEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrqTipoDocumento.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion Component Designer generated code
        #endregion OTROS METODOS GENERADOS
    }
