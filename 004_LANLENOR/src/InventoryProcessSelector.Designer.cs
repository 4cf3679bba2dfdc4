partial class InventoryProcessSelector
{

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryProcessSelector));
        this.cmbNombre = new System.Windows.Forms.ComboBox();
        this.cmbAlmacen = new AppBase.RCZAComboAutoFill();
        this.lbNombre = new System.Windows.Forms.Label();
        this.lbAlmacen = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Century Gothic", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(183, 24);
        this.lblTituloBase.Text = "Autorizar Conteo";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(411, 40);
        this.lblSubtituloBase.Text = "Seleccione el almacén y usuario que autorizará el conteo";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(242, 238);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(150, 238);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 209);
        this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // lbNombre
        // 
        this.lbNombre.AutoSize = true;
        this.lbNombre.ForeColor = System.Drawing.Color.Black;
        this.lbNombre.Location = new System.Drawing.Point(63, 161);
        this.lbNombre.Name = "lbNombre";
        this.lbNombre.Size = new System.Drawing.Size(57, 13);
        this.lbNombre.TabIndex = 440;
        this.lbNombre.Text = "Nombre:";
        // 
        // lbAlmacen
        // 
        this.lbAlmacen.AutoSize = true;
        this.lbAlmacen.ForeColor = System.Drawing.Color.Black;
        this.lbAlmacen.Location = new System.Drawing.Point(66, 120);
        this.lbAlmacen.Name = "lbAlmacen";
        this.lbAlmacen.Size = new System.Drawing.Size(47, 13);
        this.lbAlmacen.TabIndex = 439;
        this.lbAlmacen.Text = "Almacén:";
        // 
        // cmbNombre
        // 
        this.cmbNombre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbNombre.Enabled = false;
        this.cmbNombre.FormattingEnabled = true;
        this.cmbNombre.Location = new System.Drawing.Point(66, 178);
        this.cmbNombre.Name = "cmbNombre";
        this.cmbNombre.Size = new System.Drawing.Size(325, 21);
        this.cmbNombre.TabIndex = 438;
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
        this.cmbAlmacen.pMensajeError = "El campo almacén es obligatorio.";
        this.cmbAlmacen.pPrimerItemBlanco = false;
        this.cmbAlmacen.pSeleccionarTodos = false;
        this.cmbAlmacen.pTabla = AppNeg.enTabla.Almacen;
        this.cmbAlmacen.pTextoPrimerItem = "[Seleccione Almacén]";
        this.cmbAlmacen.Size = new System.Drawing.Size(325, 21);
        this.cmbAlmacen.TabIndex = 437;
        this.cmbAlmacen.SelectedValueChanged += new System.EventHandler(this.cmbAlmacen_SelectedValueChanged);
        // 
        // InventoryProcessSelector
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cmbNombre);
        this.Controls.Add(this.lbNombre);
        this.Controls.Add(this.cmbAlmacen);
        this.Controls.Add(this.lbAlmacen);
        this.Name = "InventoryProcessSelector";
        this.Size = new System.Drawing.Size(460, 282);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lbAlmacen, 0);
        this.Controls.SetChildIndex(this.cmbAlmacen, 0);
        this.Controls.SetChildIndex(this.lbNombre, 0);
        this.Controls.SetChildIndex(this.cmbNombre, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
    private System.Windows.Forms.ComboBox cmbNombre;
    private AppBase.RCZAComboAutoFill cmbAlmacen;
    private System.Windows.Forms.Label lbNombre;
    private System.Windows.Forms.Label lbAlmacen;
}
