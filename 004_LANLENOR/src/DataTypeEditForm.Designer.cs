partial class DataTypeEditForm
{
    /// <summary>
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TabPage tpGeneral;
    private System.Windows.Forms.TabPage tpReg;
    private System.Windows.Forms.TabControl tabControl2;
    private System.Windows.Forms.TabPage tpPersonales;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btCancel;
    private System.Windows.Forms.Button btGrabar;
    private System.Windows.Forms.TextBox TxtID;
    private DevExpress.XtraEditors.TextEdit TxtNombre;
    private System.Windows.Forms.Label lblPadreTipoDatos;
    private AppBase.RCZAComboAutoFill CmbPadreTipoDatos;

    /// <summary>
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataTypeEditForm));
        this.tpGeneral = new System.Windows.Forms.TabPage();
        this.tpReg = new System.Windows.Forms.TabPage();
        this.tabControl2 = new System.Windows.Forms.TabControl();
        this.tpPersonales = new System.Windows.Forms.TabPage();
        this.lblPadreTipoDatos = new System.Windows.Forms.Label();
        this.CmbPadreTipoDatos = new AppBase.RCZAComboAutoFill();
        this.TxtNombre = new DevExpress.XtraEditors.TextEdit();
        this.label1 = new System.Windows.Forms.Label();
        this.TxtID = new System.Windows.Forms.TextBox();
        this.btCancel = new System.Windows.Forms.Button();
        this.btGrabar = new System.Windows.Forms.Button();
        this.tabControl2.SuspendLayout();
        this.tpPersonales.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TxtNombre.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // tpGeneral
        // 
        this.tpGeneral.Location = new System.Drawing.Point(4, 19);
        this.tpGeneral.Name = "tpGeneral";
        this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
        this.tpGeneral.Size = new System.Drawing.Size(192, 77);
        this.tpGeneral.TabIndex = 0;
        this.tpGeneral.Text = "General";
        this.tpGeneral.UseVisualStyleBackColor = true;
        // 
        // tpReg
        // 
        this.tpReg.Location = new System.Drawing.Point(4, 19);
        this.tpReg.Name = "tpReg";
        this.tpReg.Padding = new System.Windows.Forms.Padding(3);
        this.tpReg.Size = new System.Drawing.Size(192, 77);
        this.tpReg.TabIndex = 1;
        this.tpReg.Text = "Registro";
        this.tpReg.UseVisualStyleBackColor = true;
        // 
        // tabControl2
        // 
        this.tabControl2.Controls.Add(this.tpPersonales);
        this.tabControl2.Location = new System.Drawing.Point(7, 9);
        this.tabControl2.Name = "tabControl2";
        this.tabControl2.SelectedIndex = 0;
        this.tabControl2.Size = new System.Drawing.Size(313, 135);
        this.tabControl2.TabIndex = 0;
        // 
        // tpPersonales
        // 
        this.tpPersonales.Controls.Add(this.lblPadreTipoDatos);
        this.tpPersonales.Controls.Add(this.CmbPadreTipoDatos);
        this.tpPersonales.Controls.Add(this.TxtNombre);
        this.tpPersonales.Controls.Add(this.label1);
        this.tpPersonales.Location = new System.Drawing.Point(4, 22);
        this.tpPersonales.Name = "tpPersonales";
        this.tpPersonales.Padding = new System.Windows.Forms.Padding(3);
        this.tpPersonales.Size = new System.Drawing.Size(305, 109);
        this.tpPersonales.TabIndex = 0;
        this.tpPersonales.Text = "Datos";
        this.tpPersonales.UseVisualStyleBackColor = true;
        // 
        // lblPadreTipoDatos
        // 
        this.lblPadreTipoDatos.AutoSize = true;
        this.lblPadreTipoDatos.Location = new System.Drawing.Point(27, 11);
        this.lblPadreTipoDatos.Name = "lblPadreTipoDatos";
        this.lblPadreTipoDatos.Size = new System.Drawing.Size(36, 13);
        this.lblPadreTipoDatos.TabIndex = 268;
        this.lblPadreTipoDatos.Text = "Padre";
        // 
        // CmbPadreTipoDatos
        // 
        this.CmbPadreTipoDatos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmbPadreTipoDatos.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CmbPadreTipoDatos.FormattingEnabled = true;
        this.CmbPadreTipoDatos.Location = new System.Drawing.Point(30, 27);
        this.CmbPadreTipoDatos.Name = "CmbPadreTipoDatos";
        this.CmbPadreTipoDatos.pAceptarNulo = true;
        this.CmbPadreTipoDatos.pActualizarSiempre = false;
        this.CmbPadreTipoDatos.pBindingSource = null;
        this.CmbPadreTipoDatos.pDataTableDatos = null;
        this.CmbPadreTipoDatos.pFiltro1 = null;
        this.CmbPadreTipoDatos.pFiltro2 = null;
        this.CmbPadreTipoDatos.pMensajeError = "Seleccionar Fila a Ingresar";
        this.CmbPadreTipoDatos.pPrimerItemBlanco = true;
        this.CmbPadreTipoDatos.pSeleccionarTodos = false;
        this.CmbPadreTipoDatos.pTabla = AppNeg.enTabla.Departamento;
        this.CmbPadreTipoDatos.pTextoPrimerItem = "Seleccionar Fila a Ingresar";
        this.CmbPadreTipoDatos.Size = new System.Drawing.Size(245, 21);
        this.CmbPadreTipoDatos.TabIndex = 0;
        // 
        // TxtNombre
        // 
        this.TxtNombre.EnterMoveNextControl = true;
        this.TxtNombre.Location = new System.Drawing.Point(30, 73);
        this.TxtNombre.Name = "TxtNombre";
        this.TxtNombre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TxtNombre.Properties.Appearance.Options.UseFont = true;
        this.TxtNombre.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.TxtNombre.Size = new System.Drawing.Size(245, 20);
        this.TxtNombre.TabIndex = 1;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(27, 57);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(44, 13);
        this.label1.TabIndex = 1;
        this.label1.Text = "Nombre";
        // 
        // TxtID
        // 
        this.TxtID.Location = new System.Drawing.Point(7, 152);
        this.TxtID.Name = "TxtID";
        this.TxtID.Size = new System.Drawing.Size(20, 21);
        this.TxtID.TabIndex = 2;
        this.TxtID.Visible = false;
        // 
        // btCancel
        // 
        this.btCancel.Location = new System.Drawing.Point(245, 150);
        this.btCancel.Name = "btCancel";
        this.btCancel.Size = new System.Drawing.Size(75, 23);
        this.btCancel.TabIndex = 1;
        this.btCancel.Text = "Cancelar";
        this.btCancel.UseVisualStyleBackColor = true;
        this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
        // 
        // btGrabar
        // 
        this.btGrabar.Location = new System.Drawing.Point(164, 150);
        this.btGrabar.Name = "btGrabar";
        this.btGrabar.Size = new System.Drawing.Size(75, 23);
        this.btGrabar.TabIndex = 0;
        this.btGrabar.Text = "Grabar";
        this.btGrabar.UseVisualStyleBackColor = true;
        this.btGrabar.Click += new System.EventHandler(this.btGrabar_Click);
        // 
        // DataTypeEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(327, 185);
        this.ControlBox = false;
        this.Controls.Add(this.btCancel);
        this.Controls.Add(this.TxtID);
        this.Controls.Add(this.btGrabar);
        this.Controls.Add(this.tabControl2);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("IconOptions.Icon")));
        this.Name = "frmLANLENORDatos";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Datos";
        this.Load += new System.EventHandler(this.frmLANLENORDatos_Load);
        this.Shown += new System.EventHandler(this.frmLANLENORDatos_Shown);
        this.tabControl2.ResumeLayout(false);
        this.tpPersonales.ResumeLayout(false);
        this.tpPersonales.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TxtNombre.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

}
