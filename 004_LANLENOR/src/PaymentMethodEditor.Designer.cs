using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed class PaymentMethodEditor : AppBase.XtraUserControlBase
{
    private AppEnt.ENTGetMedioPagoAll_Result entMedioPago;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitch1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitch2;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitch3;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private AppBase.AppComboEdit lkpTipoPago;
    private DevExpress.XtraEditors.ButtonEdit buttonEdit4;

    public PaymentMethodEditor(AppEnt.ENTGetMedioPagoAll_Result entGetMedioPagoAll_Result)
    {
        InitializeComponent();
        this.entMedioPago = entGetMedioPagoAll_Result;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        bindingSource.DataSource = entMedioPago;

        if (entMedioPago.BoolAfectaBanco == true)
        {
            toggleSwitch1.EditValue = true;
        }
        else
        {
            toggleSwitch1.EditValue = false;
        }

        if (entMedioPago.BoolPideNroVoucher == true)
        {
            toggleSwitch2.EditValue = true;
        }
        else
        {
            toggleSwitch2.EditValue = false;
        }

        if (entMedioPago.BoolPideNroTarjeta == true)
        {
            toggleSwitch3.EditValue = true;
        }
        else
        {
            toggleSwitch3.EditValue = false;
        }

        if (entMedioPago.Editable == false)
        {
            textEdit1.Enabled = false;
            lkpTipoPago.Enabled = false;
            toggleSwitch1.Enabled = false;
            toggleSwitch2.Enabled = false;
            toggleSwitch3.Enabled = false;
        }

        buttonEdit4.Tag = entMedioPago.CtaCnt;
        buttonEdit4.EditValue = entMedioPago.NombreCuenta;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        bindingSource.EndEdit();
        AppNeg.CNEstructuraFormaPago appNeg = new AppNeg.CNEstructuraFormaPago(AppBase.WinAppSession.pAppSession);
        AppEnt.ENTGetMedioPagoAll_Result medioPago = this.bindingSource.DataSource as AppEnt.ENTGetMedioPagoAll_Result;

        if (Convert.ToBoolean(toggleSwitch1.EditValue))
        {
            medioPago.AfectaBanco = StringResources.Get(87251298);
        }
        else
        {
            medioPago.AfectaBanco = StringResources.Get(87292295);
        }

        if (Convert.ToBoolean(toggleSwitch2.EditValue))
        {
            medioPago.PideNroVoucher = true;
        }
        else
        {
            medioPago.PideNroVoucher = false;
        }

        if (Convert.ToBoolean(toggleSwitch3.EditValue))
        {
            medioPago.PideNroTarjeta = StringResources.Get(87251298);
        }
        else
        {
            medioPago.PideNroTarjeta = StringResources.Get(87292295);
        }

        medioPago.CuentaID = Convert.ToInt16(buttonEdit4.Tag);

        if (appNeg.mpGrabarFormaPago(medioPago))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog flyoutDialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            flyoutDialog.DialogResult = DialogResult.OK;
            flyoutDialog.Close();
        }
        else
        {
            XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(appNeg.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
    }

    private List<AppEnt.ENTCuenta> ObtenerCuentas()
    {
        AppNeg.CNCuenta cnCuenta = new AppNeg.CNCuenta(AppBase.WinAppSession.pAppSession);
        List<AppEnt.ENTCuenta> lista = cnCuenta.mpObtenerCuentasAll(AppNeg.CNEnumeraciones.enIngresoEgreso.Ingreso).Where(obj => obj.TipoInternaContable == (int)AppNeg.CNEnumeraciones.enTipoCuenta.CONTABL).ToList();
        AppEnt.ENTCuenta entCuenta = new AppEnt.ENTCuenta();
        entCuenta.CuentaID = 0;
        entCuenta.NombreCuenta = StringResources.Get(87181742);
        entCuenta.CtaSis = StringResources.Get(87251298);
        lista.Add(entCuenta);
        return lista;
    }

    private void buttonEdit4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                // Plan Contable
                AccountPickerForm planContable;
                planContable = new AccountPickerForm(AppNeg.CNEnumeraciones.enTipoCuenta.AfectaCaja);
                if (DialogHelper.ShowOverlaySplash(planContable) == DialogResult.OK)
                {
                    buttonEdit4.Tag = planContable.CuentaID;
                    buttonEdit4.EditValue = planContable.NombreCuenta;
                    bindingSource.EndEdit();
                }
                break;

            case 1:
                List<AppEnt.ENTCuenta> cuentasBanco1 = ObtenerCuentas();
                AppEnt.ENTCuenta entCuentaBanco1 = cuentasBanco1.Where(cuenta => cuenta.TipoInternaContable == (int)AppNeg.CNEnumeraciones.enTipoCuenta.CONTABL && cuenta.CuentaID == Convert.ToInt16(buttonEdit4.Tag)).SingleOrDefault();
                if (entCuentaBanco1 == null)
                {
                    return;
                }
                else
                {
                    if (entCuentaBanco1.CuentaID == 0)
                    {
                        XtraMessageBox.Show(StringResources.Get(87127274), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                AccountEditControl ventanaInterna1 = new AccountEditControl(cuentasBanco1, entCuentaBanco1);
                if (DialogHelper.ShowOverlaySplash(ventanaInterna1) == DialogResult.OK)
                {
                    AppEnt.ENTCuenta entCuentaBanco1Selected = ObtenerCuentas().Where(cuenta => cuenta.TipoInternaContable == (int)AppNeg.CNEnumeraciones.enTipoCuenta.CONTABL && cuenta.CuentaID == Convert.ToInt16(buttonEdit4.Tag)).SingleOrDefault();
                    buttonEdit4.Tag = entCuentaBanco1Selected.CuentaID;
                    buttonEdit4.EditValue = entCuentaBanco1Selected.NombreCuenta;
                }
                break;

            case 2:
                List<AppEnt.ENTCuenta> cuentasBanco2 = ObtenerCuentas();
                AppEnt.ENTCuenta entCuentaBanco2 = new AppEnt.ENTCuenta();
                entCuentaBanco2.TipoInternaContable = 1;
                AccountEditControl ventanaInterna2 = new AccountEditControl(cuentasBanco2, entCuentaBanco2);
                if (DialogHelper.ShowOverlaySplash(ventanaInterna2) == DialogResult.OK)
                {
                    AppEnt.ENTCuenta entCuentaBanco2Selected = ObtenerCuentas().Where(cuenta => cuenta.TipoInternaContable == (int)AppNeg.CNEnumeraciones.enTipoCuenta.CONTABL && cuenta.CuentaID == ventanaInterna2.SavedId).SingleOrDefault();
                    buttonEdit4.Tag = entCuentaBanco2Selected.CuentaID;
                    buttonEdit4.EditValue = entCuentaBanco2Selected.NombreCuenta;
                }
                break;
        }

        bindingSource.EndEdit();
    }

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentMethodEditor));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.toggleSwitch2 = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.toggleSwitch3 = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.lkpTipoPago = new AppBase.AppComboEdit();
        this.buttonEdit4 = new DevExpress.XtraEditors.ButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpTipoPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(144, 24);
        this.lblTituloBase.Text = StringResources.Get(87293677);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 53);
        this.lblSubtituloBase.Size = new System.Drawing.Size(413, 21);
        this.lblSubtituloBase.Text = StringResources.Get(87127208);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(378, 315);
        this.btClose.TabIndex = 12;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(286, 315);
        this.btOk.TabIndex = 11;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 73);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(441, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 291);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(441, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 358);
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetMedioPagoAll_Result);
        // 
        // textEdit1
        // 
        this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bindingSource, StringResources.Get(87232913), true));
        this.textEdit1.Location = new System.Drawing.Point(23, 110);
        this.textEdit1.Name = StringResources.Get(87174980);
        this.textEdit1.Size = new System.Drawing.Size(441, 20);
        this.textEdit1.TabIndex = 437;
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(23, 92);
        this.labelControl1.Name = StringResources.Get(87250341);
        this.labelControl1.Size = new System.Drawing.Size(54, 13);
        this.labelControl1.TabIndex = 440;
        this.labelControl1.Text = StringResources.Get(87265365);
        // 
        // toggleSwitch1
        // 
        this.toggleSwitch1.Location = new System.Drawing.Point(386, 204);
        this.toggleSwitch1.Name = StringResources.Get(87128932);
        this.toggleSwitch1.Properties.OffText = StringResources.Get(87264424);
        this.toggleSwitch1.Properties.OnText = StringResources.Get(87238021);
        this.toggleSwitch1.Size = new System.Drawing.Size(78, 18);
        this.toggleSwitch1.TabIndex = 441;
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(220, 207);
        this.labelControl2.Name = StringResources.Get(87250174);
        this.labelControl2.Size = new System.Drawing.Size(156, 13);
        this.labelControl2.TabIndex = 443;
        this.labelControl2.Text = StringResources.Get(87128838);
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(279, 236);
        this.labelControl3.Name = StringResources.Get(87251919);
        this.labelControl3.Size = new System.Drawing.Size(97, 13);
        this.labelControl3.TabIndex = 445;
        this.labelControl3.Text = StringResources.Get(87128892);
        // 
        // toggleSwitch2
        // 
        this.toggleSwitch2.Location = new System.Drawing.Point(386, 233);
        this.toggleSwitch2.Name = StringResources.Get(87129030);
        this.toggleSwitch2.Properties.OffText = StringResources.Get(87264424);
        this.toggleSwitch2.Properties.OnText = StringResources.Get(87238021);
        this.toggleSwitch2.Size = new System.Drawing.Size(78, 18);
        this.toggleSwitch2.TabIndex = 444;
        // 
        // labelControl4
        // 
        this.labelControl4.Location = new System.Drawing.Point(283, 265);
        this.labelControl4.Name = StringResources.Get(87251951);
        this.labelControl4.Size = new System.Drawing.Size(93, 13);
        this.labelControl4.TabIndex = 447;
        this.labelControl4.Text = StringResources.Get(87129069);
        // 
        // toggleSwitch3
        // 
        this.toggleSwitch3.Location = new System.Drawing.Point(386, 262);
        this.toggleSwitch3.Name = StringResources.Get(87129079);
        this.toggleSwitch3.Properties.OffText = StringResources.Get(87264424);
        this.toggleSwitch3.Properties.OnText = StringResources.Get(87238021);
        this.toggleSwitch3.Size = new System.Drawing.Size(78, 18);
        this.toggleSwitch3.TabIndex = 446;
        // 
        // labelControl5
        // 
        this.labelControl5.Location = new System.Drawing.Point(23, 146);
        this.labelControl5.Name = StringResources.Get(87251889);
        this.labelControl5.Size = new System.Drawing.Size(139, 13);
        this.labelControl5.TabIndex = 449;
        this.labelControl5.Text = StringResources.Get(87128991);
        // 
        // labelControl6
        // 
        this.labelControl6.Location = new System.Drawing.Point(361, 146);
        this.labelControl6.Name = StringResources.Get(87242665);
        this.labelControl6.Size = new System.Drawing.Size(33, 13);
        this.labelControl6.TabIndex = 466;
        this.labelControl6.Text = StringResources.Get(87248726);
        // 
        // lkpTipoPago
        // 
        this.lkpTipoPago.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bindingSource, StringResources.Get(87244936), true));
        this.lkpTipoPago.Location = new System.Drawing.Point(361, 164);
        this.lkpTipoPago.Name = StringResources.Get(87243543);
        this.lkpTipoPago.pAbrirEnSetFocus = false;
        this.lkpTipoPago.pCaptionDisplay = null;
        this.lkpTipoPago.pDisplayMember = null;
        this.lkpTipoPago.pFiltro1 = null;
        this.lkpTipoPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkpTipoPago.Properties.NullText = string.Empty;
        this.lkpTipoPago.pSeleccionarTodos = false;
        this.lkpTipoPago.pTabla = AppNeg.enTabla.TipoPago;
        this.lkpTipoPago.pTextoTodos = StringResources.Get(87248122);
        this.lkpTipoPago.pUbicarPrimerItem = true;
        this.lkpTipoPago.pValueMember = null;
        this.lkpTipoPago.Size = new System.Drawing.Size(103, 20);
        this.lkpTipoPago.TabIndex = 465;
        // 
        // buttonEdit4
        // 
        this.buttonEdit4.Location = new System.Drawing.Point(23, 163);
        this.buttonEdit4.Name = StringResources.Get(87129017);
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(14, 14);
        this.buttonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.buttonEdit4.Properties.ReadOnly = true;
        this.buttonEdit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.buttonEdit4.Size = new System.Drawing.Size(332, 22);
        this.buttonEdit4.TabIndex = 467;
        this.buttonEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit4_ButtonClick);
        // 
        // PaymentMethodEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.buttonEdit4);
        this.Controls.Add(this.labelControl6);
        this.Controls.Add(this.lkpTipoPago);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.labelControl4);
        this.Controls.Add(this.toggleSwitch3);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.toggleSwitch2);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.toggleSwitch1);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.textEdit1);
        this.Name = StringResources.Get(87128651);
        this.Size = new System.Drawing.Size(481, 358);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.textEdit1, 0);
        this.Controls.SetChildIndex(this.labelControl1, 0);
        this.Controls.SetChildIndex(this.toggleSwitch1, 0);
        this.Controls.SetChildIndex(this.labelControl2, 0);
        this.Controls.SetChildIndex(this.toggleSwitch2, 0);
        this.Controls.SetChildIndex(this.labelControl3, 0);
        this.Controls.SetChildIndex(this.toggleSwitch3, 0);
        this.Controls.SetChildIndex(this.labelControl4, 0);
        this.Controls.SetChildIndex(this.labelControl5, 0);
        this.Controls.SetChildIndex(this.lkpTipoPago, 0);
        this.Controls.SetChildIndex(this.labelControl6, 0);
        this.Controls.SetChildIndex(this.buttonEdit4, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpTipoPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
