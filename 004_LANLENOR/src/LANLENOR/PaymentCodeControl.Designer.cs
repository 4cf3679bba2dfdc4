namespace LANLENOR
{
    partial class PaymentCodeControl
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraEditors.TextEdit txtAlumno;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gpbCodigoPago;
        private System.Windows.Forms.TextBox txtNuevoCodigoPago;
        private System.Windows.Forms.Label label8;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentCodeControl));
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gpbCodigoPago = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNuevoCodigoPago = new System.Windows.Forms.TextBox();
            this.txtAlumno = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            this.gpbCodigoPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlumno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(150, 24);
            this.lblTituloBase.Text = "Código de Pago";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(494, 40);
            this.lblSubtituloBase.Text = "Se requiere de los datos del alumno para poder actualizar su codigo pago del alumn" +
    "o.";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(415, 262);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(323, 262);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(16, 93);
            this.separatorControl2Base.LookAndFeel.SkinName = "Blue";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(501, 21);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(16, 236);
            this.separatorControl1Base.LookAndFeel.SkinName = "Blue";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(501, 21);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 305);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 19);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 77);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Alumn:";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 19);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 77);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Pariente";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gpbCodigoPago
            // 
            this.gpbCodigoPago.Controls.Add(this.label8);
            this.gpbCodigoPago.Controls.Add(this.txtNuevoCodigoPago);
            this.gpbCodigoPago.Location = new System.Drawing.Point(40, 154);
            this.gpbCodigoPago.Name = "gpbCodigoPago";
            this.gpbCodigoPago.Size = new System.Drawing.Size(461, 71);
            this.gpbCodigoPago.TabIndex = 227;
            this.gpbCodigoPago.TabStop = false;
            this.gpbCodigoPago.Text = "Actualizar código de pago";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(138, 13);
            this.label8.TabIndex = 350;
            this.label8.Text = "Nuevo código de pago:";
            // 
            // txtNuevoCodigoPago
            // 
            this.txtNuevoCodigoPago.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNuevoCodigoPago.Location = new System.Drawing.Point(170, 28);
            this.txtNuevoCodigoPago.MaxLength = 30;
            this.txtNuevoCodigoPago.Name = "txtNuevoCodigoPago";
            this.txtNuevoCodigoPago.Size = new System.Drawing.Size(278, 25);
            this.txtNuevoCodigoPago.TabIndex = 0;
            this.txtNuevoCodigoPago.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAlumno
            // 
            this.txtAlumno.Enabled = false;
            this.txtAlumno.Location = new System.Drawing.Point(40, 120);
            this.txtAlumno.Name = "txtAlumno";
            this.txtAlumno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlumno.Properties.Appearance.Options.UseFont = true;
            this.txtAlumno.Size = new System.Drawing.Size(461, 20);
            this.txtAlumno.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(37, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 205;
            this.label7.Text = "Alumn:";
            // 
            // FMTOficinaGestionPASTActualizarCodigPago
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.gpbCodigoPago);
            this.Controls.Add(this.txtAlumno);
            this.Controls.Add(this.label7);
            this.Name = "FMTOficinaGestionPASTActualizarCodigPago";
            this.Size = new System.Drawing.Size(535, 305);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtAlumno, 0);
            this.Controls.SetChildIndex(this.gpbCodigoPago, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            this.gpbCodigoPago.ResumeLayout(false);
            this.gpbCodigoPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlumno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
