using DevExpress.XtraTab;

partial class StudentStatusDialog
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TabPage tabPageLocal;
    private System.Windows.Forms.TabPage tabPageLAN;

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

    #region Diseñador de componentes

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido del método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentStatusDialog));

        this.tabPageLocal = new System.Windows.Forms.TabPage();
        this.tabPageLAN = new System.Windows.Forms.TabPage();

        this.lblAlumno = new DevExpress.XtraEditors.LabelControl();
        this.cboEstado = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();            
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).BeginInit();
        this.SuspendLayout();
        
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Cambria", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;            
        this.lblTituloBase.Location = new System.Drawing.Point(23, 13);
        this.lblTituloBase.Size = new System.Drawing.Size(66, 24);
        this.lblTituloBase.Text = "Cambio";            
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;            
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 38);
        this.lblSubtituloBase.Size = new System.Drawing.Size(427, 33);
        this.lblSubtituloBase.Text = "Para cambiar el Estado del Alumno, seleccione el Nuevo Estado";            
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(367, 204);            
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(275, 204);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 114);
        this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(425, 23);
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 177);
        this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(425, 23);
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 245);
        this.tabPageLocal.Location = new System.Drawing.Point(4, 19);
        this.tabPageLocal.Name = "tabPageLocal";
        this.tabPageLocal.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageLocal.Size = new System.Drawing.Size(192, 77);
        this.tabPageLocal.TabIndex = 0;
        this.tabPageLocal.Text = "Acceso Local";
        this.tabPageLocal.UseVisualStyleBackColor = true;
        this.tabPageLAN.Location = new System.Drawing.Point(4, 19);
        this.tabPageLAN.Name = "tabPageLAN";
        this.tabPageLAN.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageLAN.Size = new System.Drawing.Size(192, 77);
        this.tabPageLAN.TabIndex = 1;
        this.tabPageLAN.Text = "Acceso LAN";
        this.tabPageLAN.UseVisualStyleBackColor = true;
        this.lblAlumno.Appearance.Font = new System.Drawing.Font("Cambria", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.lblAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblAlumno.Appearance.Options.UseFont = true;
        this.lblAlumno.Appearance.Options.UseForeColor = true;
        this.lblAlumno.Appearance.Options.UseTextOptions = true;
        this.lblAlumno.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblAlumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblAlumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblAlumno.Location = new System.Drawing.Point(23, 78);
        this.lblAlumno.Name = "lblAlumno";
        this.lblAlumno.Size = new System.Drawing.Size(430, 40);
        this.lblAlumno.TabIndex = 421;
        this.lblAlumno.Text = "ALUMNO";            
        this.cboEstado.Location = new System.Drawing.Point(25, 147);
        this.cboEstado.Name = "cboEstado";
        this.cboEstado.pAbrirEnSetFocus = false;
        this.cboEstado.pCaptionDisplay = null;
        this.cboEstado.pDisplayMember = null;
        this.cboEstado.pFiltro1 = null;
        this.cboEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboEstado.Properties.NullText = string.Empty;
        this.cboEstado.pSeleccionarTodos = false;
        this.cboEstado.pTabla = AppNeg.enTabla.Estado_ENT_CatalogosCombo;
        this.cboEstado.pTextoTodos = "Todos";
        this.cboEstado.pUbicarPrimerItem = true;
        this.cboEstado.pValueMember = null;
        this.cboEstado.Size = new System.Drawing.Size(425, 20);
        this.cboEstado.TabIndex = 437;

        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.cboEstado);
        this.Controls.Add(this.lblAlumno);
        this.Name = "POPGrupoView";
        this.Size = new System.Drawing.Size(471, 245);
        this.Controls.SetChildIndex(this.lblAlumno, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cboEstado, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();            
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private AppBase.AppComboEdit cboEstado;
    private DevExpress.XtraEditors.LabelControl lblAlumno;

    #endregion
}
