/*
 * Lets the user enter a discount on a fixed total, either as a percent or as an amount, inside a
 * FlyoutDialog. Each change to the entry or the mode re-runs Opciones, which writes a two-decimal
 * figure to the label and turns OK on or off. Pressing OK turns that figure into the discount,
 * stores it, and closes the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors.Controls;

public sealed class DiscountInputPanel :
        XtraUserControlBase
    {
        /// <summary>
        /// Set once by the constructor; it is the base for both modes.
        /// </summary>
        private decimal totalAmount;
        /// <summary>
        /// Written only when OK succeeds. Percentage takes the entry as typed, in either mode.
        /// </summary>
        public decimal EnteredAmount;
        public short Percentage;

        public DiscountInputPanel(decimal amount) {
            InitializeComponent();
            totalAmount = amount;
        }
        /// <summary>
        /// Until Opciones has run once, the label reads "-", so the parse fails and the click
        /// returns without closing.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            // The amount is read back from the label, so it matches the two-decimal figure shown.
            // The label holds the discount in percent mode and what remains in amount mode, so
            // in both the caller gets the discount.
            if (!decimal.TryParse(lblImporteCalculado.Text, out var importe)) return;
            EnteredAmount = rgBusquedaBy.SelectedIndex == 0 ? importe : totalAmount - importe;
            Percentage = Convert.ToInt16(Convert.ToString(cboCantidadPorcentaje.EditValue) == string.Empty ? 0 : cboCantidadPorcentaje.EditValue);
            // The panel must sit directly in a FlyoutDialog, and the caller reads the fields after
            // the OK result.
            var form = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        private void Opciones(){
            if (rgBusquedaBy.SelectedIndex == 0) {
                // An empty entry counts as 0. For example, 10 on a total of 250 gives 25.00.
                var busqueda = Convert.ToDecimal(Convert.ToString(cboCantidadPorcentaje.EditValue) == string.Empty ? 0 : cboCantidadPorcentaje.EditValue);
                // Above 100 only OK is disabled, so the label keeps the previous figure.
                if(busqueda <= 100)
                {
                    var calculo = totalAmount * busqueda / 100;
                    lblImporteCalculado.Text = calculo.ToString("F2");
                    btOk.Enabled = true;
                }else
                {
                    btOk.Enabled= false;
                }
            } else {
                // Amount mode shows what remains, e.g. 250 - 30 = 220.00. OK is enabled only
                // while the remainder is not negative.
                var cantidad = totalAmount - Convert.ToDecimal(Convert.ToString(cboCantidadPorcentaje.EditValue) == string.Empty ? 0 : cboCantidadPorcentaje.EditValue);
                lblImporteCalculado.Text = cantidad.ToString("F2");
                btOk.Enabled = cantidad >= 0;
            }
        }
        /// <summary>
        /// Both events re-run Opciones, so the label and OK always follow the latest entry and
        /// mode.
        /// </summary>
        private void cboCantidadPorcentaje_EditValueChanged(object sender, EventArgs e)
        {
            Opciones();
        }
        private void rgBusquedaBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            Opciones();
        }
        #region Códigos administrados automáticamente por el Diseñador
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Radio item 0 is "%" and item 1 is "S/", which is why SelectedIndex 0 means percent mode.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DiscountInputPanel));
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            lblImporteCalculado = new LabelControl();
            cboCantidadPorcentaje = new TextEdit();
            rgBusquedaBy = new RadioGroup();
            ((ISupportInitialize)(separatorControl2Base)).BeginInit();
            ((ISupportInitialize)(separatorControl1Base)).BeginInit();
            ((ISupportInitialize)(panelControl2Base)).BeginInit();
            ((ISupportInitialize)(cboCantidadPorcentaje.Properties)).BeginInit();
            ((ISupportInitialize)(rgBusquedaBy.Properties)).BeginInit();
            SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(309, 24);
            this.lblTituloBase.Text = " ";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(319, 22);
            this.lblSubtituloBase.Text = " ";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(267, 214);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(175, 214);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 78);
            this.separatorControl2Base.LookAndFeel.SkinName = "Black";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(330, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 190);
            this.separatorControl1Base.LookAndFeel.SkinName = "Black";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(330, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 254);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 19);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 77);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 19);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 77);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblImporteCalculado
            // 
            this.lblImporteCalculado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImporteCalculado.Appearance.Options.UseFont = true;
            this.lblImporteCalculado.Appearance.Options.UseTextOptions = true;
            this.lblImporteCalculado.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImporteCalculado.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblImporteCalculado.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblImporteCalculado.Location = new System.Drawing.Point(242, 127);
            this.lblImporteCalculado.Name = "lblImporteCalculado";
            this.lblImporteCalculado.Size = new System.Drawing.Size(111, 36);
            this.lblImporteCalculado.TabIndex = 437;
            this.lblImporteCalculado.Text = "-";
            // 
            // cboCantidadPorcentaje
            // 
            this.cboCantidadPorcentaje.Location = new System.Drawing.Point(166, 130);
            this.cboCantidadPorcentaje.Name = "cboCantidadPorcentaje";
            this.cboCantidadPorcentaje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboCantidadPorcentaje.Properties.Appearance.Options.UseFont = true;
            this.cboCantidadPorcentaje.Properties.Appearance.Options.UseTextOptions = true;
            this.cboCantidadPorcentaje.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboCantidadPorcentaje.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.cboCantidadPorcentaje.Properties.MaskSettings.Set("MaskSettings", "f0");
            this.cboCantidadPorcentaje.Properties.UseMaskAsDisplayFormat = true;
            this.cboCantidadPorcentaje.Size = new System.Drawing.Size(70, 30);
            this.cboCantidadPorcentaje.TabIndex = 438;
            this.cboCantidadPorcentaje.EditValueChanged += new System.EventHandler(this.cboCantidadPorcentaje_EditValueChanged);
            // 
            // rgBusquedaBy
            // 
            this.rgBusquedaBy.Location = new System.Drawing.Point(29, 103);
            this.rgBusquedaBy.Name = "rgBusquedaBy";
            this.rgBusquedaBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgBusquedaBy.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgBusquedaBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "S/")});
            this.rgBusquedaBy.Size = new System.Drawing.Size(91, 84);
            this.rgBusquedaBy.TabIndex = 439;
            this.rgBusquedaBy.SelectedIndexChanged += new System.EventHandler(this.rgBusquedaBy_SelectedIndexChanged);
            // 
            // DiscountInputPanel
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.rgBusquedaBy);
            this.Controls.Add(this.cboCantidadPorcentaje);
            this.Controls.Add(this.lblImporteCalculado);
            this.Name = "DiscountInputPanel";
            this.Size = new System.Drawing.Size(370, 254);
            this.Controls.SetChildIndex(this.lblImporteCalculado, 0);
            this.Controls.SetChildIndex(this.cboCantidadPorcentaje, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.rgBusquedaBy, 0);
            ((ISupportInitialize)(separatorControl2Base)).EndInit();
            ((ISupportInitialize)(separatorControl1Base)).EndInit();
            ((ISupportInitialize)(panelControl2Base)).EndInit();
            ((ISupportInitialize)(cboCantidadPorcentaje.Properties)).EndInit();
            ((ISupportInitialize)(rgBusquedaBy.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private LabelControl lblImporteCalculado;
        #endregion
        private TextEdit cboCantidadPorcentaje;
        private RadioGroup rgBusquedaBy;
}
