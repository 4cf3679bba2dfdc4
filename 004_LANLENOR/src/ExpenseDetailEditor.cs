/*
 * Edits one expense line (ENTEgresoDetalle) hosted in a flyout dialog. The constructor keeps the
 * entry it is given, which may be null, and Load copies its description, quantity and price into
 * the editors. Each change to quantity or price recomputes the read-only amount. The account
 * button fills in the account id and name from a picker. Accept writes the fields back into
 * Detail, warns and stays open if any required value is empty or zero, and otherwise closes the
 * parent dialog with OK.
 */
using AppBase;
using AppEnt;
using AppNeg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed class ExpenseDetailEditor : XtraUserControl
{
    /// <summary>
    /// Entry being edited; if it is null, Accept creates a new one before filling it, so after an
    /// OK close it always holds the result.
    /// </summary>
    public ENTEgresoDetalle Detail;

    private IContainer components;
    private SeparatorControl separatorControl2;
    private SimpleButton btnCancelar;
    private SimpleButton btnAceptar;
    private LabelControl lblDescripcion;
    private TextEdit txtDescripcion;
    private LabelControl lblImporte;
    private TextEdit txtImporte;
    private PanelControl panelControl;
    private LabelControl lblCantidad;
    private LabelControl lblPrecio;
    private TextEdit txtPrecio;
    private TextEdit txtCantidad;
    private ButtonEdit txtCuenta;

    public ExpenseDetailEditor(ENTEgresoDetalle entEgresoDetalle)
    {
        mvInitializeComponent();
        Detail = entEgresoDetalle;
    }

    /// <summary>
    /// Runs on every quantity or price change, including the ones Load makes, so an existing entry
    /// shows its amount at once; e.g. quantity 3 and price 2.50 give an amount of 7.50 (int times
    /// decimal gives decimal).
    /// </summary>
    private void CalculateTotal()
    {
        // Cantidad * Precio Unitario
        int cantidad = Convert.ToInt32(txtCantidad.EditValue == string.Empty ? StringResources.Get(87229859) : txtCantidad.EditValue);
        decimal precio = Convert.ToDecimal(txtPrecio.EditValue == string.Empty ? StringResources.Get(87229859) : txtPrecio.EditValue);
        decimal totalvoucher = cantidad * precio;
        txtImporte.EditValue = totalvoucher;
    }

    private void ExpenseDetailEditor_Load(Object sender, EventArgs e)
    {
        // Cuando carge el formulario
        if (Detail != null)
        {
            // Setting quantity and price here fires their EditValueChanged handlers;
            // Detail.Importe is not read but recomputed from them.
            txtDescripcion.EditValue = Detail.Descripcion;
            txtCantidad.EditValue = Detail.Cantidad;
            txtPrecio.EditValue = Detail.MonAPagarPrecio;
        }
    }

    private void txtCantidad_EditValueChanged(Object sender, EventArgs e)
    {
        CalculateTotal();
    }

    private void txtPrecio_EditValueChanged(Object sender, EventArgs e)
    {
        CalculateTotal();
    }

    private void btnAceptar_Click(Object sender, EventArgs e)
    {
        if (Detail == null)
            Detail = new ENTEgresoDetalle();

        Detail.Descripcion = Convert.ToString(txtDescripcion.EditValue).Trim();
        // The account id lives in txtCuenta.Tag, which only the picker sets; the box's text cannot
        // be typed (DisableTextEditor).
        Detail.CuentaID = Convert.ToInt16(Convert.ToString(txtCuenta.Tag).Trim() == string.Empty ? StringResources.Get(87229859) : Convert.ToString(txtCuenta.Tag).Trim());
        // Quantity goes through Convert.ToInt16, so values outside -32768–32767 throw instead of
        // being saved.
        Detail.Cantidad = Convert.ToInt16(Convert.ToString(txtCantidad.EditValue) == string.Empty ? StringResources.Get(87229859) : Convert.ToString(txtCantidad.EditValue));
        Detail.MonAPagarPrecio = Convert.ToDecimal(Convert.ToString(txtPrecio.EditValue).Trim() == string.Empty ? StringResources.Get(87229496) : txtPrecio.EditValue);
        // Amount is taken from the computed editor, not recalculated from Detail.
        Detail.Importe = Convert.ToDecimal(txtImporte.EditValue);

        // Detail is already overwritten before this check, so a rejected Accept leaves it changed
        // while the dialog stays open.
        if (Detail.Descripcion == string.Empty
            || Detail.CuentaID == 0
            || Detail.Cantidad == 0
            || Detail.MonAPagarPrecio == 0.00m)
        {
            XtraMessageBox.Show(StringResources.Get(87039166), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        Form dialog = Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    private void txtCuenta_ButtonClick(Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Only the Eg account type is offered; on OK the id goes to Tag for Accept and the name is
        // shown.
        var accountPicker = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Eg, string.Empty, CNEnumeraciones.enIngresoEgreso.Todos);
        if (DialogHelper.ShowOverlaySplash(accountPicker) == DialogResult.OK)
        {
            txtCuenta.Tag = accountPicker.CuentaID;
            txtCuenta.EditValue = accountPicker.NombreCuenta;
        }
    }

    protected override void Dispose(Boolean disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Tab order runs description, account, quantity, price, amount, then Accept; event handlers
    /// are wired here.
    /// </summary>
    private void mvInitializeComponent()
    {
        separatorControl2 = new SeparatorControl();
        btnCancelar = new SimpleButton();
        btnAceptar = new SimpleButton();
        lblDescripcion = new LabelControl();
        txtDescripcion = new TextEdit();
        lblImporte = new LabelControl();
        txtImporte = new TextEdit();
        panelControl = new PanelControl();
        lblCantidad = new LabelControl();
        lblPrecio = new LabelControl();
        txtPrecio = new TextEdit();
        txtCantidad = new TextEdit();
        txtCuenta = new ButtonEdit();
        ((ISupportInitialize)(separatorControl2)).BeginInit();
        ((ISupportInitialize)(txtDescripcion.Properties)).BeginInit();
        ((ISupportInitialize)(txtImporte.Properties)).BeginInit();
        ((ISupportInitialize)(panelControl)).BeginInit();
        ((ISupportInitialize)(txtPrecio.Properties)).BeginInit();
        ((ISupportInitialize)(txtCantidad.Properties)).BeginInit();
        ((ISupportInitialize)(txtCuenta.Properties)).BeginInit();
        SuspendLayout();
        // 
        // separatorControl2
        // 
        separatorControl2.BackColor = Color.Transparent;
        separatorControl2.Location = new Point(12, 68);
        separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2.Name = StringResources.Get(87242338);
        separatorControl2.Size = new Size(797, 21);
        separatorControl2.TabIndex = 384;
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Location = new Point(368, 95);
        btnCancelar.LookAndFeel.UseDefaultLookAndFeel = false;
        btnCancelar.Name = StringResources.Get(87183596);
        btnCancelar.Size = new Size(106, 23);
        btnCancelar.TabIndex = 6;
        btnCancelar.Text = StringResources.Get(87250374);
        // 
        // btnAceptar
        // 
        btnAceptar.Location = new Point(256, 95);
        btnAceptar.LookAndFeel.UseDefaultLookAndFeel = false;
        btnAceptar.Name = StringResources.Get(87250419);
        btnAceptar.Size = new Size(106, 23);
        btnAceptar.TabIndex = 5;
        btnAceptar.Text = StringResources.Get(87250307);
        btnAceptar.Click += btnAceptar_Click;
        // 
        // lblDescripcion
        // 
        lblDescripcion.Location = new Point(25, 18);
        lblDescripcion.Name = StringResources.Get(87251889);
        lblDescripcion.Size = new Size(92, 13);
        lblDescripcion.TabIndex = 392;
        lblDescripcion.Text = StringResources.Get(87184078);
        // 
        // txtDescripcion
        // 
        txtDescripcion.EnterMoveNextControl = true;
        txtDescripcion.Location = new Point(25, 37);
        txtDescripcion.Name = StringResources.Get(87174980);
        txtDescripcion.Properties.CharacterCasing = CharacterCasing.Upper;
        txtDescripcion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtDescripcion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtDescripcion.Properties.Mask.PlaceHolder = '/';
        txtDescripcion.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtDescripcion.Size = new Size(291, 20);
        txtDescripcion.TabIndex = 0;
        // 
        // lblImporte
        // 
        lblImporte.Location = new Point(761, 18);
        lblImporte.Name = StringResources.Get(87242665);
        lblImporte.Size = new Size(38, 13);
        lblImporte.TabIndex = 394;
        lblImporte.Text = StringResources.Get(87229634);
        // 
        // txtImporte
        // 
        txtImporte.EnterMoveNextControl = true;
        txtImporte.Location = new Point(734, 37);
        txtImporte.Name = StringResources.Get(87032680);
        txtImporte.Properties.AllowFocused = false;
        txtImporte.Properties.Appearance.Options.UseTextOptions = true;
        txtImporte.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtImporte.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtImporte.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtImporte.Properties.Mask.EditMask = StringResources.Get(87229479);
        txtImporte.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtImporte.Properties.ReadOnly = true;
        txtImporte.Size = new Size(65, 20);
        txtImporte.TabIndex = 4;
        // 
        // panelControl
        // 
        panelControl.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl.Appearance.Options.UseBackColor = true;
        panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelControl.Dock = DockStyle.Left;
        panelControl.Location = new Point(0, 0);
        panelControl.Name = StringResources.Get(87250141);
        panelControl.Size = new Size(6, 132);
        panelControl.TabIndex = 403;
        // 
        // lblCantidad
        // 
        lblCantidad.Location = new Point(614, 18);
        lblCantidad.Name = StringResources.Get(87250174);
        lblCantidad.Size = new Size(43, 13);
        lblCantidad.TabIndex = 406;
        lblCantidad.Text = StringResources.Get(87231923);
        // 
        // lblPrecio
        // 
        lblPrecio.Location = new Point(699, 18);
        lblPrecio.Name = StringResources.Get(87250341);
        lblPrecio.Size = new Size(29, 13);
        lblPrecio.TabIndex = 408;
        lblPrecio.Text = StringResources.Get(87231596);
        // 
        // txtPrecio
        // 
        txtPrecio.EnterMoveNextControl = true;
        txtPrecio.Location = new Point(663, 37);
        txtPrecio.Name = StringResources.Get(87036781);
        txtPrecio.Properties.Appearance.Options.UseTextOptions = true;
        txtPrecio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtPrecio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtPrecio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtPrecio.Properties.Mask.EditMask = StringResources.Get(87229479);
        txtPrecio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtPrecio.Size = new Size(65, 20);
        txtPrecio.TabIndex = 3;
        txtPrecio.EditValueChanged += txtPrecio_EditValueChanged;
        // 
        // txtCantidad
        // 
        txtCantidad.EnterMoveNextControl = true;
        txtCantidad.Location = new Point(614, 37);
        txtCantidad.Name = StringResources.Get(87032697);
        txtCantidad.Properties.Appearance.Options.UseTextOptions = true;
        txtCantidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtCantidad.Properties.Mask.EditMask = StringResources.Get(87242499);
        txtCantidad.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtCantidad.Properties.Mask.SaveLiteral = false;
        txtCantidad.Properties.Mask.ShowPlaceHolders = false;
        txtCantidad.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtCantidad.Size = new Size(43, 20);
        txtCantidad.TabIndex = 2;
        txtCantidad.EditValueChanged += txtCantidad_EditValueChanged;
        // 
        // txtCuenta
        // 
        txtCuenta.EnterMoveNextControl = true;
        txtCuenta.Location = new Point(322, 37);
        txtCuenta.Name = StringResources.Get(87129017);
        txtCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
        txtCuenta.Properties.CharacterCasing = CharacterCasing.Upper;
        txtCuenta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtCuenta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        txtCuenta.Properties.Mask.PlaceHolder = '/';
        txtCuenta.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtCuenta.Properties.NullValuePrompt = StringResources.Get(87032587);
        txtCuenta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        txtCuenta.Size = new Size(284, 20);
        txtCuenta.TabIndex = 1;
        txtCuenta.ButtonClick += txtCuenta_ButtonClick;
        // 
        // ExpenseDetailEditor
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(txtDescripcion);
        Controls.Add(txtCantidad);
        Controls.Add(lblPrecio);
        Controls.Add(txtPrecio);
        Controls.Add(lblCantidad);
        Controls.Add(panelControl);
        Controls.Add(lblImporte);
        Controls.Add(txtImporte);
        Controls.Add(lblDescripcion);
        Controls.Add(separatorControl2);
        Controls.Add(btnCancelar);
        Controls.Add(btnAceptar);
        Controls.Add(txtCuenta);
        Name = StringResources.Get(87032615);
        Size = new Size(812, 132);
        Load += ExpenseDetailEditor_Load;
        ((ISupportInitialize)(separatorControl2)).EndInit();
        ((ISupportInitialize)(txtDescripcion.Properties)).EndInit();
        ((ISupportInitialize)(txtImporte.Properties)).EndInit();
        ((ISupportInitialize)(panelControl)).EndInit();
        ((ISupportInitialize)(txtPrecio.Properties)).EndInit();
        ((ISupportInitialize)(txtCantidad.Properties)).EndInit();
        ((ISupportInitialize)(txtCuenta.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
