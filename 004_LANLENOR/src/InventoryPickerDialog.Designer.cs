using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class InventoryPickerDialog : AppBase.XtraUserControlBase {

    /// <summary>
    /// Component designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryPickerDialog));
        this.cmbInventario = new System.Windows.Forms.ComboBox();
        this.cmbAlmacen = new AppBase.PELRENORComboAutoFill();
        System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Verdana", 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(183, 24);
        this.lblTituloBase.Text = "Inventario QR";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(411, 40);
        this.lblSubtituloBase.Text = "Seleccione el inventario y presione OK para iniciar";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(242, 238);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(150, 238);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 209);
        this.separatorControl1Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = System.Drawing.Color.Black;
        label1.Location = new System.Drawing.Point(63, 161);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(57, 13);
        label1.TabIndex = 440;
        label1.Text = "Inventario:";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.ForeColor = System.Drawing.Color.Black;
        label2.Location = new System.Drawing.Point(66, 120);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(47, 13);
        label2.TabIndex = 439;
        label2.Text = "Almacén:";
        // 
        // cmbInventario
        // 
        this.cmbInventario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbInventario.Enabled = false;
        this.cmbInventario.FormattingEnabled = true;
        this.cmbInventario.Location = new System.Drawing.Point(66, 178);
        this.cmbInventario.Name = "cmbInventario";
        this.cmbInventario.Size = new System.Drawing.Size(325, 21);
        this.cmbInventario.TabIndex = 438;
        // 
        // cmbAlmacen
        // 
        this.cmbAlmacen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbAlmacen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmbAlmacen.FormattingEnabled = true;
        this.cmbAlmacen.Location = new System.Drawing.Point(66, 136);
        this.cmbAlmacen.Name = "cmbAlmacen";
        this.cmbAlmacen.pAceptarNulo = true;
        this.cmbAlmacen.pActualizarSiempre = false;
        this.cmbAlmacen.pBindingSource = null;
        this.cmbAlmacen.pDataTableDatos = null;
        this.cmbAlmacen.pFiltro1 = "";
        this.cmbAlmacen.pFiltro2 = null;
        this.cmbAlmacen.pMensajeError = "";
        this.cmbAlmacen.pPrimerItemBlanco = false;
        this.cmbAlmacen.pSeleccionarTodos = false;
        this.cmbAlmacen.pTabla = AppNeg.enTabla.Almacen;
        this.cmbAlmacen.pTextoPrimerItem = "";
        this.cmbAlmacen.Size = new System.Drawing.Size(325, 21);
        this.cmbAlmacen.TabIndex = 437;
        this.cmbAlmacen.SelectedValueChanged += new System.EventHandler(this.cmbAlmacen_SelectedValueChanged);
        // 
        // InventarioQR
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cmbInventario);
        this.Controls.Add(label1);
        this.Controls.Add(this.cmbAlmacen);
        this.Controls.Add(label2);
        this.Name = "InventarioQR";
        this.Size = new System.Drawing.Size(460, 282);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(label2, 0);
        this.Controls.SetChildIndex(this.cmbAlmacen, 0);
        this.Controls.SetChildIndex(label1, 0);
        this.Controls.SetChildIndex(this.cmbInventario, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private AppBase.PELRENORComboAutoFill cmbAlmacen;
    private System.Windows.Forms.ComboBox cmbInventario;
}
