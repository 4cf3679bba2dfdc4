partial class StudyPlanPicker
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanPicker));
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        this.toolStrip = new System.Windows.Forms.ToolStrip();
        this.closeButton = new System.Windows.Forms.ToolStripButton();
        this.closeSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.planTree = new System.Windows.Forms.TreeView();
        this.cycleTypeCombo = new AppBase.RCZAComboAutoFill();
        this.periodCombo = new AppBase.RCZAComboAutoFill();
        this.curriculumIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.monthColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cycleNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
        this.filterSeparator = new DevExpress.XtraEditors.SeparatorControl();
        label1 = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.toolStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.filterSeparator)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(149, 24);
        this.lblTituloBase.Text = "Plan de estudios";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(422, 40);
        this.lblSubtituloBase.Text = "Seleccione plan de estudios de la carrera, semestre, turno y sección del registro" +
    " a modificar";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(372, 486);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(280, 486);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 90);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2016 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(439, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 459);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2016 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(439, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 529);
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        label1.Location = new System.Drawing.Point(188, 118);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(43, 13);
        label1.TabIndex = 135;
        label1.Text = "Periodo";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        label2.Location = new System.Drawing.Point(33, 118);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(91, 13);
        label2.TabIndex = 198;
        label2.Text = "Ciclo académico";
        // 
        // toolStrip
        // 
        this.toolStrip.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
        this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeButton,
            this.closeSeparator});
        this.toolStrip.Location = new System.Drawing.Point(0, 0);
        this.toolStrip.Name = "toolStrip1";
        this.toolStrip.Size = new System.Drawing.Size(985, 33);
        this.toolStrip.TabIndex = 0;
        this.toolStrip.Text = "toolStrip1";
        // 
        // closeButton
        // 
        this.closeButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject("closeButton.Image")));
        this.closeButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.closeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.closeButton.Name = "closeButton";
        this.closeButton.Size = new System.Drawing.Size(188, 30);
        this.closeButton.Text = "Cerrar formulario [Esc]";
        // 
        // closeSeparator
        // 
        this.closeSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.closeSeparator.Name = "closeSeparator";
        this.closeSeparator.Size = new System.Drawing.Size(6, 33);
        // 
        // planTree
        // 
        this.planTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.planTree.Location = new System.Drawing.Point(23, 182);
        this.planTree.Name = "planTree";
        this.planTree.Size = new System.Drawing.Size(422, 279);
        this.planTree.TabIndex = 7;
        this.planTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.PlanTree_AfterSelect);
        this.planTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PlanTree_MouseUp);
        // 
        // cycleTypeCombo
        // 
        this.cycleTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cycleTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cycleTypeCombo.FormattingEnabled = true;
        this.cycleTypeCombo.Location = new System.Drawing.Point(33, 135);
        this.cycleTypeCombo.Name = "cycleTypeCombo";
        this.cycleTypeCombo.pAceptarNulo = true;
        this.cycleTypeCombo.pActualizarSiempre = true;
        this.cycleTypeCombo.pBindingSource = null;
        this.cycleTypeCombo.pDataTableDatos = null;
        this.cycleTypeCombo.pFiltro1 = "";
        this.cycleTypeCombo.pFiltro2 = null;
        this.cycleTypeCombo.pMensajeError = "Seleccione un valor válido";
        this.cycleTypeCombo.pPrimerItemBlanco = false;
        this.cycleTypeCombo.pSeleccionarTodos = false;
        this.cycleTypeCombo.pTabla = AppNeg.enTabla.TipoCiclo;
        this.cycleTypeCombo.pTextoPrimerItem = "-Seleccione-";
        this.cycleTypeCombo.Size = new System.Drawing.Size(146, 20);
        this.cycleTypeCombo.TabIndex = 197;
        // 
        // periodCombo
        // 
        this.periodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.periodCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.periodCombo.FormattingEnabled = true;
        this.periodCombo.Location = new System.Drawing.Point(191, 135);
        this.periodCombo.Name = "periodCombo";
        this.periodCombo.pAceptarNulo = true;
        this.periodCombo.pActualizarSiempre = true;
        this.periodCombo.pBindingSource = null;
        this.periodCombo.pDataTableDatos = null;
        this.periodCombo.pFiltro1 = "";
        this.periodCombo.pFiltro2 = null;
        this.periodCombo.pMensajeError = "Seleccione un valor válido";
        this.periodCombo.pPrimerItemBlanco = false;
        this.periodCombo.pSeleccionarTodos = false;
        this.periodCombo.pTabla = AppNeg.enTabla.Periodo;
        this.periodCombo.pTextoPrimerItem = "-Seleccione-";
        this.periodCombo.Size = new System.Drawing.Size(155, 20);
        this.periodCombo.TabIndex = 134;
        // 
        // curriculumIdColumn
        // 
        this.curriculumIdColumn.DataPropertyName = "CurriculumEstudiosID";
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.Format = "N3";
        dataGridViewCellStyle1.NullValue = "1";
        this.curriculumIdColumn.DefaultCellStyle = dataGridViewCellStyle1;
        this.curriculumIdColumn.HeaderText = "CurriculumEstudiosID";
        this.curriculumIdColumn.Name = "curriculumIdColumn";
        this.curriculumIdColumn.Visible = false;
        this.curriculumIdColumn.Width = 50;
        // 
        // monthColumn
        // 
        this.monthColumn.DataPropertyName = "Month";
        this.monthColumn.HeaderText = "Month";
        this.monthColumn.Name = "monthColumn";
        this.monthColumn.Visible = false;
        // 
        // cycleNameColumn
        // 
        this.cycleNameColumn.DataPropertyName = "NombreCiclo";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.cycleNameColumn.DefaultCellStyle = dataGridViewCellStyle2;
        this.cycleNameColumn.HeaderText = "Período";
        this.cycleNameColumn.Name = "cycleNameColumn";
        this.cycleNameColumn.Width = 50;
        // 
        // descriptionColumn
        // 
        this.descriptionColumn.HeaderText = "Descripción";
        this.descriptionColumn.Name = "descriptionColumn";
        // 
        // refreshButton
        // 
        this.refreshButton.Location = new System.Drawing.Point(353, 134);
        this.refreshButton.LookAndFeel.UseDefaultLookAndFeel = false;
        this.refreshButton.Name = "refreshButton";
        this.refreshButton.Size = new System.Drawing.Size(92, 23);
        this.refreshButton.TabIndex = 379;
        this.refreshButton.Text = "Actualizar";
        this.refreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
        // 
        // filterSeparator
        // 
        this.filterSeparator.BackColor = System.Drawing.Color.Transparent;
        this.filterSeparator.Location = new System.Drawing.Point(12, 159);
        this.filterSeparator.LookAndFeel.SkinName = "Office 2016 Colorful";
        this.filterSeparator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.filterSeparator.Name = "filterSeparator";
        this.filterSeparator.Size = new System.Drawing.Size(446, 21);
        this.filterSeparator.TabIndex = 380;
        // 
        // StudyPlanPicker
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.Controls.Add(this.filterSeparator);
        this.Controls.Add(this.refreshButton);
        this.Controls.Add(this.planTree);
        this.Controls.Add(this.cycleTypeCombo);
        this.Controls.Add(label2);
        this.Controls.Add(this.periodCombo);
        this.Controls.Add(label1);
        this.DoubleBuffered = true;
        this.Name = "StudyPlanPicker";
        this.Size = new System.Drawing.Size(468, 529);
        this.Controls.SetChildIndex(label1, 0);
        this.Controls.SetChildIndex(this.periodCombo, 0);
        this.Controls.SetChildIndex(label2, 0);
        this.Controls.SetChildIndex(this.cycleTypeCombo, 0);
        this.Controls.SetChildIndex(this.planTree, 0);
        this.Controls.SetChildIndex(this.refreshButton, 0);
        this.Controls.SetChildIndex(this.filterSeparator, 0);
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
        this.toolStrip.ResumeLayout(false);
        this.toolStrip.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.filterSeparator)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private AppBase.RCZAComboAutoFillGrilla cycleGridCombo;
    private System.Windows.Forms.ToolStrip toolStrip;
    private System.Windows.Forms.DataGridViewTextBoxColumn cycleNameColumn;
    private System.Windows.Forms.TreeView planTree;
    private AppBase.RCZAComboAutoFill periodCombo;
    private System.Windows.Forms.DataGridViewTextBoxColumn curriculumIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn monthColumn;
    private AppBase.RCZAComboAutoFill cycleTypeCombo;
    private System.Windows.Forms.ToolStripButton closeButton;
    private System.Windows.Forms.ToolStripSeparator closeSeparator;
    private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
    private DevExpress.XtraEditors.SimpleButton refreshButton;
    private DevExpress.XtraEditors.SeparatorControl filterSeparator;
}
