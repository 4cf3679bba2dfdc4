using AppBase;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

partial class PaymentMethodControl
{
	#region Designer
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentMethodControl));
        this.ALUMNOS = new System.Windows.Forms.BindingSource(this.components);
        this.navigationFrameTuda = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.lbBancoIngreso = new System.Windows.Forms.Label();
        this.lbMedioIngreso = new System.Windows.Forms.Label();
        this.lbCuentaIng = new System.Windows.Forms.Label();
        this.cbeMedioPagoIngreso = new AppBase.AppComboEdit();
        this.cbeBancoIng = new AppBase.AppComboEdit();
        this.cbeCuentaIng = new AppBase.AppComboEdit();
        this.BANCOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cbeBancoEgr = new AppBase.AppComboEdit();
        this.cbeMedioPagoEgr = new AppBase.AppComboEdit();
        this.lbBancoEgreso = new System.Windows.Forms.Label();
        this.lbMedioEgr = new System.Windows.Forms.Label();
        this.lbCuenta = new System.Windows.Forms.Label();
        this.cbeCuentaEgr = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ALUMNOS)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeMedioPagoIngreso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeBancoIng.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeCuentaIng.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BANCOSBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeBancoEgr.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeMedioPagoEgr.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeCuentaEgr.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(234, 24);
        this.lblTituloBase.Text = "Parámetros de Fondos";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(422, 40);
        this.lblSubtituloBase.Text = "Selecciona el medio de pago y cuenta por defecto al generar Factura";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(516, 328);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(424, 328);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(579, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 304);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(579, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 370);
        // 
        // ALUMNOS
        // 
        this.ALUMNOS.DataSource = typeof(AppEnt.ENTAlumno);
        // 
        // navigationFrameTuda
        // 
        this.navigationFrameTuda.Caption = "navigationFrameTuda";
        this.navigationFrameTuda.Name = "navigationFrameTuda";
        this.navigationFrameTuda.Size = new System.Drawing.Size(931, 637);
        // 
        // lbBancoIngreso
        // 
        this.lbBancoIngreso.AutoSize = true;
        this.lbBancoIngreso.ForeColor = System.Drawing.Color.Black;
        this.lbBancoIngreso.Location = new System.Drawing.Point(23, 136);
        this.lbBancoIngreso.Name = "lbBancoIngreso";
        this.lbBancoIngreso.Size = new System.Drawing.Size(77, 13);
        this.lbBancoIngreso.TabIndex = 409;
        this.lbBancoIngreso.Text = "Medio Ingreso";
        // 
        // lbMedioIngreso
        // 
        this.lbMedioIngreso.AutoSize = true;
        this.lbMedioIngreso.ForeColor = System.Drawing.Color.Black;
        this.lbMedioIngreso.Location = new System.Drawing.Point(23, 192);
        this.lbMedioIngreso.Name = "lbMedioIngreso";
        this.lbMedioIngreso.Size = new System.Drawing.Size(36, 13);
        this.lbMedioIngreso.TabIndex = 410;
        this.lbMedioIngreso.Text = "Banco";
        // 
        // lbCuentaIng
        // 
        this.lbCuentaIng.AutoSize = true;
        this.lbCuentaIng.BackColor = System.Drawing.Color.Transparent;
        this.lbCuentaIng.ForeColor = System.Drawing.Color.Black;
        this.lbCuentaIng.Location = new System.Drawing.Point(23, 242);
        this.lbCuentaIng.Name = "lbCuentaIng";
        this.lbCuentaIng.Size = new System.Drawing.Size(86, 13);
        this.lbCuentaIng.TabIndex = 411;
        this.lbCuentaIng.Text = "Cuenta Ingreso";
        // 
        // cbeMedioPagoIngreso
        // 
        this.cbeMedioPagoIngreso.Location = new System.Drawing.Point(23, 156);
        this.cbeMedioPagoIngreso.Name = "cbeMedioPagoIngreso";
        this.cbeMedioPagoIngreso.pAbrirEnSetFocus = false;
        this.cbeMedioPagoIngreso.pCaptionDisplay = null;
        this.cbeMedioPagoIngreso.pDisplayMember = null;
        this.cbeMedioPagoIngreso.pFiltro1 = null;
        this.cbeMedioPagoIngreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeMedioPagoIngreso.Properties.NullText = "";
        this.cbeMedioPagoIngreso.pSeleccionarTodos = false;
        this.cbeMedioPagoIngreso.pTabla = AppNeg.enTabla.Medios;
        this.cbeMedioPagoIngreso.pTextoTodos = "Ninguno";
        this.cbeMedioPagoIngreso.pUbicarPrimerItem = true;
        this.cbeMedioPagoIngreso.pValueMember = null;
        this.cbeMedioPagoIngreso.Size = new System.Drawing.Size(252, 20);
        this.cbeMedioPagoIngreso.TabIndex = 0;
        this.cbeMedioPagoIngreso.EditValueChanged += new System.EventHandler(this.pmCargarMediosPagoIngreso);
        // 
        // cbeBancoIng
        // 
        this.cbeBancoIng.Location = new System.Drawing.Point(23, 208);
        this.cbeBancoIng.Name = "cbeBancoIng";
        this.cbeBancoIng.pAbrirEnSetFocus = false;
        this.cbeBancoIng.pCaptionDisplay = null;
        this.cbeBancoIng.pDisplayMember = null;
        this.cbeBancoIng.pFiltro1 = "Activo=\'SI\'";
        this.cbeBancoIng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeBancoIng.Properties.NullText = "";
        this.cbeBancoIng.pSeleccionarTodos = true;
        this.cbeBancoIng.pTabla = AppNeg.enTabla.Bancos;
        this.cbeBancoIng.pTextoTodos = "";
        this.cbeBancoIng.pUbicarPrimerItem = true;
        this.cbeBancoIng.pValueMember = null;
        this.cbeBancoIng.Size = new System.Drawing.Size(252, 20);
        this.cbeBancoIng.TabIndex = 1;
        this.cbeBancoIng.EditValueChanged += new System.EventHandler(this.pmCargarBancoIng);
        // 
        // cbeCuentaIng
        // 
        this.cbeCuentaIng.Location = new System.Drawing.Point(23, 260);
        this.cbeCuentaIng.Name = "cbeCuentaIng";
        this.cbeCuentaIng.pAbrirEnSetFocus = true;
        this.cbeCuentaIng.pCaptionDisplay = null;
        this.cbeCuentaIng.pDisplayMember = null;
        this.cbeCuentaIng.pFiltro1 = null;
        this.cbeCuentaIng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeCuentaIng.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CuentaID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumeroCuenta", "Descripción")});
        this.cbeCuentaIng.Properties.DataSource = this.BANCOSBindingSource;
        this.cbeCuentaIng.Properties.DisplayMember = "NumeroCuenta";
        this.cbeCuentaIng.Properties.NullText = "";
        this.cbeCuentaIng.Properties.ValueMember = "CuentaID";
        this.cbeCuentaIng.pSeleccionarTodos = false;
        this.cbeCuentaIng.pTabla = AppNeg.enTabla.Cuenta;
        this.cbeCuentaIng.pTextoTodos = "Ninguno";
        this.cbeCuentaIng.pUbicarPrimerItem = true;
        this.cbeCuentaIng.pValueMember = null;
        this.cbeCuentaIng.Size = new System.Drawing.Size(252, 20);
        this.cbeCuentaIng.TabIndex = 2;
        // 
        // BANCOSBindingSource
        // 
        this.BANCOSBindingSource.DataSource = typeof(AppEnt.ENTCuentaBanco);
        // 
        // cbeBancoEgr
        // 
        this.cbeBancoEgr.Location = new System.Drawing.Point(350, 208);
        this.cbeBancoEgr.Name = "cbeBancoEgr";
        this.cbeBancoEgr.pAbrirEnSetFocus = false;
        this.cbeBancoEgr.pCaptionDisplay = null;
        this.cbeBancoEgr.pDisplayMember = null;
        this.cbeBancoEgr.pFiltro1 = "Activo=\'SI\'";
        this.cbeBancoEgr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeBancoEgr.Properties.NullText = "";
        this.cbeBancoEgr.pSeleccionarTodos = true;
        this.cbeBancoEgr.pTabla = AppNeg.enTabla.Bancos;
        this.cbeBancoEgr.pTextoTodos = "";
        this.cbeBancoEgr.pUbicarPrimerItem = true;
        this.cbeBancoEgr.pValueMember = null;
        this.cbeBancoEgr.Size = new System.Drawing.Size(252, 20);
        this.cbeBancoEgr.TabIndex = 4;
        this.cbeBancoEgr.EditValueChanged += new System.EventHandler(this.pmCargarBancoEgr);
        // 
        // cbeMedioPagoEgr
        // 
        this.cbeMedioPagoEgr.Location = new System.Drawing.Point(350, 156);
        this.cbeMedioPagoEgr.Name = "cbeMedioPagoEgr";
        this.cbeMedioPagoEgr.pAbrirEnSetFocus = false;
        this.cbeMedioPagoEgr.pCaptionDisplay = null;
        this.cbeMedioPagoEgr.pDisplayMember = null;
        this.cbeMedioPagoEgr.pFiltro1 = null;
        this.cbeMedioPagoEgr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeMedioPagoEgr.Properties.NullText = "";
        this.cbeMedioPagoEgr.pSeleccionarTodos = false;
        this.cbeMedioPagoEgr.pTabla = AppNeg.enTabla.Medios;
        this.cbeMedioPagoEgr.pTextoTodos = "Ninguno";
        this.cbeMedioPagoEgr.pUbicarPrimerItem = true;
        this.cbeMedioPagoEgr.pValueMember = null;
        this.cbeMedioPagoEgr.Size = new System.Drawing.Size(252, 20);
        this.cbeMedioPagoEgr.TabIndex = 3;
        this.cbeMedioPagoEgr.EditValueChanged += new System.EventHandler(this.pmCargarMediosPagoEgreso);
        // 
        // lbBancoEgreso
        // 
        this.lbBancoEgreso.AutoSize = true;
        this.lbBancoEgreso.ForeColor = System.Drawing.Color.Black;
        this.lbBancoEgreso.Location = new System.Drawing.Point(350, 136);
        this.lbBancoEgreso.Name = "lbBancoEgreso";
        this.lbBancoEgreso.Size = new System.Drawing.Size(77, 13);
        this.lbBancoEgreso.TabIndex = 416;
        this.lbBancoEgreso.Text = "Medio Ingreso";
        // 
        // lbMedioEgr
        // 
        this.lbMedioEgr.AutoSize = true;
        this.lbMedioEgr.ForeColor = System.Drawing.Color.Black;
        this.lbMedioEgr.Location = new System.Drawing.Point(350, 190);
        this.lbMedioEgr.Name = "lbMedioEgr";
        this.lbMedioEgr.Size = new System.Drawing.Size(36, 13);
        this.lbMedioEgr.TabIndex = 417;
        this.lbMedioEgr.Text = "Banco";
        // 
        // lbCuenta
        // 
        this.lbCuenta.AutoSize = true;
        this.lbCuenta.BackColor = System.Drawing.Color.Transparent;
        this.lbCuenta.ForeColor = System.Drawing.Color.Black;
        this.lbCuenta.Location = new System.Drawing.Point(350, 242);
        this.lbCuenta.Name = "lbCuenta";
        this.lbCuenta.Size = new System.Drawing.Size(86, 13);
        this.lbCuenta.TabIndex = 418;
        this.lbCuenta.Text = "Cuenta Ingreso";
        // 
        // cbeCuentaEgr
        // 
        this.cbeCuentaEgr.Location = new System.Drawing.Point(350, 260);
        this.cbeCuentaEgr.Name = "cbeCuentaEgr";
        this.cbeCuentaEgr.pAbrirEnSetFocus = true;
        this.cbeCuentaEgr.pCaptionDisplay = null;
        this.cbeCuentaEgr.pDisplayMember = null;
        this.cbeCuentaEgr.pFiltro1 = null;
        this.cbeCuentaEgr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeCuentaEgr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CuentaID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumeroCuenta", "Descripción")});
        this.cbeCuentaEgr.Properties.DataSource = this.BANCOSBindingSource;
        this.cbeCuentaEgr.Properties.DisplayMember = "NumeroCuenta";
        this.cbeCuentaEgr.Properties.NullText = "";
        this.cbeCuentaEgr.Properties.ValueMember = "CuentaID";
        this.cbeCuentaEgr.pSeleccionarTodos = false;
        this.cbeCuentaEgr.pTabla = AppNeg.enTabla.Cuenta;
        this.cbeCuentaEgr.pTextoTodos = "Ninguno";
        this.cbeCuentaEgr.pUbicarPrimerItem = true;
        this.cbeCuentaEgr.pValueMember = null;
        this.cbeCuentaEgr.Size = new System.Drawing.Size(252, 20);
        this.cbeCuentaEgr.TabIndex = 437;
        // 
        // PaymentMethodControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cbeCuentaEgr);
        this.Controls.Add(this.cbeBancoEgr);
        this.Controls.Add(this.cbeMedioPagoEgr);
        this.Controls.Add(this.lbBancoEgreso);
        this.Controls.Add(this.lbMedioEgr);
        this.Controls.Add(this.lbCuenta);
        this.Controls.Add(this.cbeCuentaIng);
        this.Controls.Add(this.cbeBancoIng);
        this.Controls.Add(this.cbeMedioPagoIngreso);
        this.Controls.Add(this.lbBancoIngreso);
        this.Controls.Add(this.lbMedioIngreso);
        this.Controls.Add(this.lbCuentaIng);
        this.Name = "PaymentMethodControl";
        this.Size = new System.Drawing.Size(622, 370);
        this.Controls.SetChildIndex(this.lbCuentaIng, 0);
        this.Controls.SetChildIndex(this.lbMedioIngreso, 0);
        this.Controls.SetChildIndex(this.lbBancoIngreso, 0);
        this.Controls.SetChildIndex(this.cbeMedioPagoIngreso, 0);
        this.Controls.SetChildIndex(this.cbeBancoIng, 0);
        this.Controls.SetChildIndex(this.cbeCuentaIng, 0);
        this.Controls.SetChildIndex(this.lbCuenta, 0);
        this.Controls.SetChildIndex(this.lbMedioEgr, 0);
        this.Controls.SetChildIndex(this.lbBancoEgreso, 0);
        this.Controls.SetChildIndex(this.cbeMedioPagoEgr, 0);
        this.Controls.SetChildIndex(this.cbeBancoEgr, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cbeCuentaEgr, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ALUMNOS)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeMedioPagoIngreso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeBancoIng.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeCuentaIng.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BANCOSBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeBancoEgr.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeMedioPagoEgr.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeCuentaEgr.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

	}
    #endregion Designer

    private System.ComponentModel.IContainer components = null;
    private BindingSource ALUMNOS;
    private NavigationPage navigationFrameTuda;
    private BehaviorManager behaviorManager1;
    private Label lbBancoIngreso;
    private Label lbMedioIngreso;
    private Label lbCuentaIng;
    private AppComboEdit cbeMedioPagoIngreso;
    private AppComboEdit cbeBancoIng;
    private AppComboEdit cbeCuentaIng;
    private Label lbBancoEgreso;
    private Label lbMedioEgr;
    private Label lbCuenta;
    private BindingSource BANCOSBindingSource;
    private AppComboEdit cbeBancoEgr;
    private AppComboEdit cbeMedioPagoEgr;
    private AppComboEdit cbeCuentaEgr;
}
