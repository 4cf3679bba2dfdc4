partial class TeacherSelectionForm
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        this.btnAceptar = new System.Windows.Forms.Button();
        this.tabEmpresa = new System.Windows.Forms.TabControl();
        this.tbEmpresa = new System.Windows.Forms.TabPage();
        this.dgvEmpresa = new AppBase.RCZAGrilla();
        this.ColDEmpresaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColDEmpresaNombre = new AppBase.RCZAColumnaBusquedaGrilla();
        this.lbRuc = new System.Windows.Forms.Label();
        this.lbRazonSocial = new System.Windows.Forms.Label();
        this.gbInformacionPrincipal = new DevExpress.XtraEditors.GroupControl();
        this.ColDEmpresaDireccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColDEmpresaDistrito = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColDEmpresaTelefono = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tabEmpresa.SuspendLayout();
        this.tbEmpresa.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvEmpresa)).BeginInit();
        this.SuspendLayout();
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new System.Drawing.Point(533, 411);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.TabIndex = 1;
        this.btnAceptar.Text = "Seleecionar";
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
        // 
        // tabEmpresa
        // 
        this.tabEmpresa.Controls.Add(this.tbEmpresa);
        this.tabEmpresa.Location = new System.Drawing.Point(6, 96);
        this.tabEmpresa.Name = "tabEmpresa";
        this.tabEmpresa.SelectedIndex = 0;
        this.tabEmpresa.Size = new System.Drawing.Size(604, 309);
        this.tabEmpresa.TabIndex = 158;
        // 
        // tbEmpresa
        // 
        this.tbEmpresa.BackColor = System.Drawing.Color.Transparent;
        this.tbEmpresa.Controls.Add(this.dgvEmpresa);
        this.tbEmpresa.Location = new System.Drawing.Point(4, 22);
        this.tbEmpresa.Name = "tbEmpresa";
        this.tbEmpresa.Size = new System.Drawing.Size(596, 283);
        this.tbEmpresa.TabIndex = 0;
        this.tbEmpresa.Text = "Lista de Cursos";
        this.tbEmpresa.UseVisualStyleBackColor = true;
        // 
        // dgvEmpresa
        // 
        this.dgvEmpresa.AllowDrop = true;
        this.dgvEmpresa.AllowUserToAddRows = false;
        this.dgvEmpresa.AllowUserToDeleteRows = false;
        this.dgvEmpresa.AllowUserToOrderColumns = true;
        this.dgvEmpresa.AllowUserToResizeColumns = false;
        this.dgvEmpresa.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.dgvEmpresa.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvEmpresa.BackgroundColor = System.Drawing.Color.White;
        this.dgvEmpresa.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvEmpresa.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.dgvEmpresa.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.dgvEmpresa.ColumnHeadersHeight = 30;
        this.dgvEmpresa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvEmpresa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.ColDEmpresaId,
        this.ColDEmpresaNombre});
        this.dgvEmpresa.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvEmpresa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvEmpresa.GridColor = System.Drawing.Color.WhiteSmoke;
        this.dgvEmpresa.Location = new System.Drawing.Point(0, 0);
        this.dgvEmpresa.MultiSelect = false;
        this.dgvEmpresa.Name = "dgvEmpresa";
        this.dgvEmpresa.pAlCargarRowsReadOnly = true;
        this.dgvEmpresa.pNoRepetirValorEnColumna = "";
        this.dgvEmpresa.pNumeroLinea = false;
        this.dgvEmpresa.RowHeadersVisible = false;
        this.dgvEmpresa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.dgvEmpresa.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.dgvEmpresa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvEmpresa.Size = new System.Drawing.Size(596, 283);
        this.dgvEmpresa.TabIndex = 2;
        this.dgvEmpresa.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEmpresa_CellDoubleClick);
        // 
        // ColDEmpresaId
        // 
        this.ColDEmpresaId.HeaderText = "Id";
        this.ColDEmpresaId.Name = "ColDEmpresaId";
        this.ColDEmpresaId.Visible = false;
        // 
        // ColDEmpresaNombre
        // 
        this.ColDEmpresaNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ColDEmpresaNombre.HeaderText = "Nombre del Personal";
        this.ColDEmpresaNombre.Name = "pPersonalID";
        this.ColDEmpresaNombre.pBusquedaPorDefecto = true;
        this.ColDEmpresaNombre.pTabla = AppNeg.enBusquedas.Personal;
        this.ColDEmpresaNombre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.ColDEmpresaNombre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // lbRuc
        // 
        this.lbRuc.AutoSize = true;
        this.lbRuc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbRuc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
        this.lbRuc.Location = new System.Drawing.Point(12, 9);
        this.lbRuc.Name = "lbRuc";
        this.lbRuc.Size = new System.Drawing.Size(145, 15);
        this.lbRuc.TabIndex = 327;
        this.lbRuc.Text = "Lista de Personal";
        // 
        // lbRazonSocial
        // 
        this.lbRazonSocial.AutoSize = true;
        this.lbRazonSocial.Location = new System.Drawing.Point(12, 35);
        this.lbRazonSocial.Name = "lbRazonSocial";
        this.lbRazonSocial.Size = new System.Drawing.Size(328, 13);
        this.lbRazonSocial.TabIndex = 329;
        this.lbRazonSocial.Text = "Complete los datos para  seleccionar el Personal que dará el curso.";
        // 
        // gbInformacionPrincipal
        // 
        this.gbInformacionPrincipal.BackColor = System.Drawing.Color.Transparent;
        this.gbInformacionPrincipal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.gbInformacionPrincipal.BackColor = System.Drawing.Color.Transparent;
        this.gbInformacionPrincipal.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gbInformacionPrincipal.ForeColor = System.Drawing.Color.Black;
        this.gbInformacionPrincipal.Location = new System.Drawing.Point(6, 64);
        this.gbInformacionPrincipal.Name = "gbInformacionPrincipal";
        this.gbInformacionPrincipal.Size = new System.Drawing.Size(603, 26);
        this.gbInformacionPrincipal.TabIndex = 363;
        this.gbInformacionPrincipal.Text = "Detalle Horario";
        // 
        // ColDEmpresaDireccion
        // 
        this.ColDEmpresaDireccion.HeaderText = "HorarioDisponibilidadMateriaID";
        this.ColDEmpresaDireccion.Name = "ColDEmpresaDireccion";
        this.ColDEmpresaDireccion.Visible = false;
        // 
        // ColDEmpresaDistrito
        // 
        this.ColDEmpresaDistrito.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ColDEmpresaDistrito.HeaderText = "Contrato";
        this.ColDEmpresaDistrito.Name = "ColDEmpresaDistrito";
        this.ColDEmpresaDistrito.Visible = false;
        // 
        // ColDEmpresaTelefono
        // 
        this.ColDEmpresaTelefono.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ColDEmpresaTelefono.HeaderText = "Nombre Docente";
        this.ColDEmpresaTelefono.Name = "ColDEmpresaTelefono";
        // 
        // TeacherSelectionForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.ClientSize = new System.Drawing.Size(614, 446);
        this.Controls.Add(this.gbInformacionPrincipal);
        this.Controls.Add(this.lbRazonSocial);
        this.Controls.Add(this.lbRuc);
        this.Controls.Add(this.btnAceptar);
        this.Controls.Add(this.tabEmpresa);
        this.Name = "TeacherSelectionForm";
        this.Opacity = 1D;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Seleccion de Personal";
        this.Load += new System.EventHandler(this.TeacherSelectionForm_Load);
        this.tabEmpresa.ResumeLayout(false);
        this.tbEmpresa.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvEmpresa)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Button btnAceptar;
    private System.Windows.Forms.TabControl tabEmpresa;
    private System.Windows.Forms.TabPage tbEmpresa;
    private AppBase.RCZAGrilla dgvEmpresa;
    private System.Windows.Forms.Label lbRuc;
    private System.Windows.Forms.Label lbRazonSocial;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColDEmpresaDireccion;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColDEmpresaDistrito;
    private DevExpress.XtraEditors.GroupControl gbInformacionPrincipal;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColDEmpresaTelefono;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColDEmpresaId;
    private AppBase.RCZAColumnaBusquedaGrilla ColDEmpresaNombre;


}
