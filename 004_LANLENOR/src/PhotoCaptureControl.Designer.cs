public sealed partial class PhotoCaptureControl
{
    #region Código generado por el Diseñador de componentes
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
        this.windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.lblNombre = new System.Windows.Forms.Label();
        this.lblDocIdentificacion = new System.Windows.Forms.Label();
        this.lblSexo = new System.Windows.Forms.Label();
        this.lblEdad = new System.Windows.Forms.Label();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.toolStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // toolStrip1
        // 
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox1});
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = "toolStrip1";
        this.toolStrip1.Size = new System.Drawing.Size(560, 25);
        this.toolStrip1.TabIndex = 0;
        // 
        // toolStripComboBox1
        // 
        this.toolStripComboBox1.Name = "toolStripComboBox1";
        this.toolStripComboBox1.Size = new System.Drawing.Size(250, 25);
        // 
        // pictureBox1
        // 
        this.pictureBox1.Location = new System.Drawing.Point(12, 36);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(260, 240);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox1.TabIndex = 1;
        this.pictureBox1.TabStop = false;
        // 
        // pictureEdit1
        // 
        this.pictureEdit1.Location = new System.Drawing.Point(288, 36);
        this.pictureEdit1.Name = "pictureEdit1";
        this.pictureEdit1.Size = new System.Drawing.Size(260, 240);
        this.pictureEdit1.TabIndex = 2;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(12, 288);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(90, 18);
        // 
        // lblNombre
        // 
        this.lblNombre.Location = new System.Drawing.Point(108, 288);
        this.lblNombre.Name = "lblNombre";
        this.lblNombre.Size = new System.Drawing.Size(440, 18);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(12, 310);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(90, 18);
        // 
        // lblDocIdentificacion
        // 
        this.lblDocIdentificacion.Location = new System.Drawing.Point(108, 310);
        this.lblDocIdentificacion.Name = "lblDocIdentificacion";
        this.lblDocIdentificacion.Size = new System.Drawing.Size(160, 18);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(288, 310);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(60, 18);
        // 
        // lblSexo
        // 
        this.lblSexo.Location = new System.Drawing.Point(354, 310);
        this.lblSexo.Name = "lblSexo";
        this.lblSexo.Size = new System.Drawing.Size(60, 18);
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(420, 310);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(50, 18);
        // 
        // lblEdad
        // 
        this.lblEdad.Location = new System.Drawing.Point(476, 310);
        this.lblEdad.Name = "lblEdad";
        this.lblEdad.Size = new System.Drawing.Size(72, 18);
        // 
        // textBox1
        // 
        this.textBox1.Location = new System.Drawing.Point(12, 334);
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new System.Drawing.Size(536, 21);
        this.textBox1.TabIndex = 3;
        // 
        // windowsUIButtonPanel1
        // 
        this.windowsUIButtonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.windowsUIButtonPanel1.Location = new System.Drawing.Point(0, 366);
        this.windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
        this.windowsUIButtonPanel1.Size = new System.Drawing.Size(560, 54);
        this.windowsUIButtonPanel1.TabIndex = 4;
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = string.Empty;
        // 
        // PhotoCaptureControl
        // 
        this.Controls.Add(this.windowsUIButtonPanel1);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.lblEdad);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.lblSexo);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.lblDocIdentificacion);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblNombre);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.pictureEdit1);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.toolStrip1);
        this.Name = "PhotoCaptureControl";
        this.Size = new System.Drawing.Size(560, 420);
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
