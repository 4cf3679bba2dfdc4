public sealed partial class EducationalRateForm
{
    private System.ComponentModel.IContainer components;
    private AppBase.CustomPanel bottomPanel;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button acceptButton;
    private DevExpress.XtraEditors.GroupControl rateGroupControl;
    private System.Windows.Forms.DataGridViewTextBoxColumn rateIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn codeTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn rateTypeIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn equivalentRateIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn equivalentNameTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn letterDescriptionTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn letterNumberingTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn adjustmentTypeIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn descriptionTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idTextColumn;
    private System.Windows.Forms.Splitter splitter;
    private DevExpress.XtraEditors.TextEdit searchTextEdit;
    private System.Windows.Forms.ToolStrip menuToolStrip;
    private System.Windows.Forms.TreeView rateTreeView;
    private System.Windows.Forms.ImageList treeImageList;
    private DevExpress.XtraGrid.GridControl rateGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView rateGridView;
    private System.Windows.Forms.BindingSource rateBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn rateTypeIdGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn equivalentRateIdGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn nameGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn descriptionGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn codeGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn rateIdGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn admissionNumberGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn tabsGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn letterDescriptionGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn letterNumberingGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn adjustmentTypeIdGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn statusGridColumn;
    private DevExpress.XtraGrid.Columns.GridColumn equivalentNameGridColumn;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationalRateForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        this.bottomPanel = new AppBase.CustomPanel();
        this.cancelButton = new System.Windows.Forms.Button();
        this.acceptButton = new System.Windows.Forms.Button();
        this.rateGroupControl = new DevExpress.XtraEditors.GroupControl();
        this.rateTreeView = new System.Windows.Forms.TreeView();
        this.treeImageList = new System.Windows.Forms.ImageList(this.components);
        this.splitter = new System.Windows.Forms.Splitter();
        this.rateIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.codeTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.rateTypeIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.equivalentRateIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.equivalentNameTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.letterDescriptionTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.letterNumberingTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.adjustmentTypeIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.descriptionTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.idTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.searchTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.menuToolStrip = new System.Windows.Forms.ToolStrip();
        this.rateGridControl = new DevExpress.XtraGrid.GridControl();
        this.rateBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.rateGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.rateTypeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.equivalentRateIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.nameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.descriptionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.codeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rateIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.admissionNumberGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.tabsGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.letterDescriptionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.letterNumberingGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.adjustmentTypeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.statusGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.equivalentNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bottomPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rateGroupControl)).BeginInit();
        this.rateGroupControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateGridView)).BeginInit();
        this.SuspendLayout();
        // 
        // bottomPanel
        // 
        this.bottomPanel.BackColor = System.Drawing.SystemColors.Control;
        this.bottomPanel.BackColor2 = System.Drawing.Color.White;
        this.bottomPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.bottomPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.bottomPanel.Controls.Add(this.cancelButton);
        this.bottomPanel.Controls.Add(this.acceptButton);
        this.bottomPanel.Curvature = 5;
        this.bottomPanel.CurveMode = AppBase.CustomPanel.CornerCurveMode.All;
        this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bottomPanel.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.bottomPanel.Location = new System.Drawing.Point(0, 589);
        this.bottomPanel.Name = "gvLista";
        this.bottomPanel.Size = new System.Drawing.Size(942, 48);
        this.bottomPanel.TabIndex = 114;
        // 
        // cancelButton
        // 
        this.cancelButton.Location = new System.Drawing.Point(855, 13);
        this.cancelButton.Name = "btnCancelar";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.TabIndex = 1;
        this.cancelButton.Text = "Cancelar";
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // acceptButton
        // 
        this.acceptButton.Location = new System.Drawing.Point(774, 13);
        this.acceptButton.Name = "btnAceptar";
        this.acceptButton.Size = new System.Drawing.Size(75, 23);
        this.acceptButton.TabIndex = 0;
        this.acceptButton.Text = "Aceptar";
        this.acceptButton.UseVisualStyleBackColor = true;
        this.acceptButton.Click += new System.EventHandler(this.AcceptButton_Click);
        // 
        // rateGroupControl
        // 
        this.rateGroupControl.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.rateGroupControl.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
        this.rateGroupControl.Appearance.Options.UseBackColor = true;
        this.rateGroupControl.Appearance.Options.UseForeColor = true;
        this.rateGroupControl.Controls.Add(this.rateTreeView);
        this.rateGroupControl.Dock = System.Windows.Forms.DockStyle.Left;
        this.rateGroupControl.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.rateGroupControl.Location = new System.Drawing.Point(0, 33);
        this.rateGroupControl.Name = "gvGestionTurno";
        this.rateGroupControl.Size = new System.Drawing.Size(304, 556);
        this.rateGroupControl.TabIndex = 155;
        this.rateGroupControl.Text = "Tasa Educativa";
        // 
        // rateTreeView
        // 
        this.rateTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rateTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rateTreeView.ImageIndex = 0;
        this.rateTreeView.ImageList = this.treeImageList;
        this.rateTreeView.Location = new System.Drawing.Point(2, 23);
        this.rateTreeView.Name = "tvCarta";
        this.rateTreeView.SelectedImageIndex = 0;
        this.rateTreeView.Size = new System.Drawing.Size(300, 531);
        this.rateTreeView.TabIndex = 197;
        this.rateTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.RateTreeView_AfterSelect);
        // 
        // treeImageList
        // 
        this.treeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("jhl.ImageStream")));
        this.treeImageList.TransparentColor = System.Drawing.Color.Transparent;
        this.treeImageList.Images.SetKeyName(0, "ledger_01.ico");
        this.treeImageList.Images.SetKeyName(1, "user_group_01.ico");
        this.treeImageList.Images.SetKeyName(2, "users_01.ico");
        this.treeImageList.Images.SetKeyName(3, "planificador.ico");
        // 
        // splitter
        // 
        this.splitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.splitter.Location = new System.Drawing.Point(304, 33);
        this.splitter.Name = "vSplitter";
        this.splitter.Size = new System.Drawing.Size(3, 556);
        this.splitter.TabIndex = 156;
        this.splitter.TabStop = false;
        // 
        // rateIdTextColumn
        // 
        this.rateIdTextColumn.HeaderText = "TasaEducativaID";
        this.rateIdTextColumn.Name = "TasaEducativaID";
        this.rateIdTextColumn.Visible = false;
        // 
        // codeTextColumn
        // 
        this.codeTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.codeTextColumn.HeaderText = "Tasa Educativa";
        this.codeTextColumn.Name = "Codigo";
        this.codeTextColumn.ReadOnly = true;
        this.codeTextColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        // 
        // rateTypeIdTextColumn
        // 
        this.rateTypeIdTextColumn.DataPropertyName = "TipoTasaID";
        this.rateTypeIdTextColumn.HeaderText = "TipoTasaID";
        this.rateTypeIdTextColumn.Name = "TipoTasaID";
        this.rateTypeIdTextColumn.ReadOnly = true;
        this.rateTypeIdTextColumn.Visible = false;
        this.rateTypeIdTextColumn.Width = 94;
        // 
        // equivalentRateIdTextColumn
        // 
        this.equivalentRateIdTextColumn.DataPropertyName = "TasaEducativaEquiID";
        this.equivalentRateIdTextColumn.HeaderText = "TasaEducativaEquiID";
        this.equivalentRateIdTextColumn.Name = "DetalleSerieID";
        this.equivalentRateIdTextColumn.ReadOnly = true;
        this.equivalentRateIdTextColumn.Visible = false;
        this.equivalentRateIdTextColumn.Width = 67;
        // 
        // equivalentNameTextColumn
        // 
        this.equivalentNameTextColumn.DataPropertyName = "NombreEquivalente";
        this.equivalentNameTextColumn.HeaderText = "NombreEquivalente";
        this.equivalentNameTextColumn.Name = "NombreEquivalente";
        this.equivalentNameTextColumn.ReadOnly = true;
        this.equivalentNameTextColumn.Visible = false;
        this.equivalentNameTextColumn.Width = 56;
        // 
        // letterDescriptionTextColumn
        // 
        this.letterDescriptionTextColumn.DataPropertyName = "DescriCarta";
        this.letterDescriptionTextColumn.HeaderText = "DescriCarta";
        this.letterDescriptionTextColumn.Name = "DescriCarta";
        this.letterDescriptionTextColumn.ReadOnly = true;
        this.letterDescriptionTextColumn.Visible = false;
        this.letterDescriptionTextColumn.Width = 50;
        // 
        // letterNumberingTextColumn
        // 
        this.letterNumberingTextColumn.DataPropertyName = "NumeracionCarta";
        this.letterNumberingTextColumn.HeaderText = "NumeracionCarta";
        this.letterNumberingTextColumn.Name = "NumeracionCarta";
        this.letterNumberingTextColumn.ReadOnly = true;
        this.letterNumberingTextColumn.Visible = false;
        this.letterNumberingTextColumn.Width = 57;
        // 
        // adjustmentTypeIdTextColumn
        // 
        this.adjustmentTypeIdTextColumn.DataPropertyName = "TipoAjusteID";
        this.adjustmentTypeIdTextColumn.HeaderText = "TipoAjusteID";
        this.adjustmentTypeIdTextColumn.Name = "TipoAjusteID";
        this.adjustmentTypeIdTextColumn.ReadOnly = true;
        this.adjustmentTypeIdTextColumn.Visible = false;
        this.adjustmentTypeIdTextColumn.Width = 90;
        // 
        // descriptionTextColumn
        // 
        this.descriptionTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.descriptionTextColumn.DataPropertyName = "Nombre";
        this.descriptionTextColumn.HeaderText = "Tasa Educativa";
        this.descriptionTextColumn.Name = "Descripcion";
        this.descriptionTextColumn.ReadOnly = true;
        // 
        // idTextColumn
        // 
        this.idTextColumn.DataPropertyName = "TipoTasaID";
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.idTextColumn.DefaultCellStyle = dataGridViewCellStyle1;
        this.idTextColumn.HeaderText = "Codigo";
        this.idTextColumn.Name = "Id";
        this.idTextColumn.ReadOnly = true;
        this.idTextColumn.Width = 81;
        // 
        // searchTextEdit
        // 
        this.searchTextEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.searchTextEdit.Location = new System.Drawing.Point(617, 7);
        this.searchTextEdit.Name = "vTextImgFiltroIzq";
        this.searchTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.searchTextEdit.Properties.Appearance.Options.UseFont = true;
        this.searchTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.searchTextEdit.Size = new System.Drawing.Size(310, 20);
        this.searchTextEdit.TabIndex = 193;
        this.searchTextEdit.TextChanged += new System.EventHandler(this.SearchTextEdit_TextChanged);
        // 
        // menuToolStrip
        // 
        this.menuToolStrip.AutoSize = false;
        this.menuToolStrip.BackColor = System.Drawing.Color.Transparent;
        this.menuToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.menuToolStrip.Location = new System.Drawing.Point(0, 0);
        this.menuToolStrip.Name = "TSMenu";
        this.menuToolStrip.Size = new System.Drawing.Size(942, 33);
        this.menuToolStrip.TabIndex = 192;
        this.menuToolStrip.Text = "TSMenu";
        // 
        // rateGridControl
        // 
        this.rateGridControl.DataSource = this.rateBindingSource;
        this.rateGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rateGridControl.Location = new System.Drawing.Point(307, 33);
        this.rateGridControl.MainView = this.rateGridView;
        this.rateGridControl.Name = "gcLista";
        this.rateGridControl.Size = new System.Drawing.Size(635, 556);
        this.rateGridControl.TabIndex = 194;
        this.rateGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.rateGridView});
        // 
        // rateBindingSource
        // 
        this.rateBindingSource.DataSource = typeof(AppEnt.ENTGetTasaEducativa_Result);
        // 
        // rateGridView
        // 
        this.rateGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.rateTypeIdGridColumn,
        this.equivalentRateIdGridColumn,
        this.nameGridColumn,
        this.descriptionGridColumn,
        this.codeGridColumn,
        this.rateIdGridColumn,
        this.admissionNumberGridColumn,
        this.tabsGridColumn,
        this.letterDescriptionGridColumn,
        this.letterNumberingGridColumn,
        this.adjustmentTypeIdGridColumn,
        this.statusGridColumn,
        this.equivalentNameGridColumn});
        this.rateGridView.GridControl = this.rateGridControl;
        this.rateGridView.Name = "gvListaDetalle";
        this.rateGridView.OptionsView.ShowGroupPanel = false;
        this.rateGridView.DoubleClick += new System.EventHandler(this.RateGridView_DoubleClick);
        // 
        // rateTypeIdGridColumn
        // 
        this.rateTypeIdGridColumn.FieldName = "TipoTasaID";
        this.rateTypeIdGridColumn.Name = "gcTasaEducativaID";
        // 
        // equivalentRateIdGridColumn
        // 
        this.equivalentRateIdGridColumn.FieldName = "TasaEducativaEquiID";
        this.equivalentRateIdGridColumn.Name = "gcTipoAjusteID";
        // 
        // nameGridColumn
        // 
        this.nameGridColumn.FieldName = "Nombre";
        this.nameGridColumn.Name = "gcNombreEquivalente";
        // 
        // descriptionGridColumn
        // 
        this.descriptionGridColumn.Caption = "Nombre";
        this.descriptionGridColumn.FieldName = "Nombre";
        this.descriptionGridColumn.Name = "gcDescripcion";
        this.descriptionGridColumn.OptionsColumn.AllowEdit = false;
        this.descriptionGridColumn.OptionsColumn.AllowFocus = false;
        this.descriptionGridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.descriptionGridColumn.OptionsFilter.AllowFilter = false;
        this.descriptionGridColumn.Visible = true;
        this.descriptionGridColumn.VisibleIndex = 0;
        // 
        // codeGridColumn
        // 
        this.codeGridColumn.Caption = "Codigo";
        this.codeGridColumn.DisplayFormat.FormatString = "d";
        this.codeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.codeGridColumn.FieldName = "TipoTasaID";
        this.codeGridColumn.Name = "gcTipoTasaID";
        this.codeGridColumn.OptionsColumn.AllowEdit = false;
        this.codeGridColumn.OptionsColumn.AllowFocus = false;
        this.codeGridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.codeGridColumn.OptionsColumn.FixedWidth = true;
        this.codeGridColumn.OptionsFilter.AllowFilter = false;
        this.codeGridColumn.Visible = true;
        this.codeGridColumn.VisibleIndex = 1;
        // 
        // rateIdGridColumn
        // 
        this.rateIdGridColumn.FieldName = "TasaEducativaID";
        this.rateIdGridColumn.Name = "gcDetalleSerieID";
        // 
        // admissionNumberGridColumn
        // 
        this.admissionNumberGridColumn.FieldName = "NumeroAdmision";
        this.admissionNumberGridColumn.Name = "gcSerieID";
        // 
        // tabsGridColumn
        // 
        this.tabsGridColumn.FieldName = "Tabuladores";
        this.tabsGridColumn.Name = "gcAbreviacion";
        // 
        // letterDescriptionGridColumn
        // 
        this.letterDescriptionGridColumn.FieldName = "DescriCarta";
        this.letterDescriptionGridColumn.Name = "gcCodigo";
        // 
        // letterNumberingGridColumn
        // 
        this.letterNumberingGridColumn.FieldName = "NumeracionCarta";
        this.letterNumberingGridColumn.Name = "gcDescriCarta";
        // 
        // adjustmentTypeIdGridColumn
        // 
        this.adjustmentTypeIdGridColumn.FieldName = "TipoAjusteID";
        this.adjustmentTypeIdGridColumn.Name = "gcDescriRctoPago";
        // 
        // statusGridColumn
        // 
        this.statusGridColumn.FieldName = "Estado";
        this.statusGridColumn.Name = "gcEstado";
        // 
        // equivalentNameGridColumn
        // 
        this.equivalentNameGridColumn.FieldName = "NombreEquivalente";
        this.equivalentNameGridColumn.Name = "gcNumeroAdmision";
        // 
        // EducationalRateForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(942, 637);
        this.ControlBox = false;
        this.Controls.Add(this.rateGridControl);
        this.Controls.Add(this.searchTextEdit);
        this.Controls.Add(this.splitter);
        this.Controls.Add(this.rateGroupControl);
        this.Controls.Add(this.bottomPanel);
        this.Controls.Add(this.menuToolStrip);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "Naviera_EleccionRangoFecha";
        this.Text = "Elección Tasa";
        this.Load += new System.EventHandler(this.EducationalRateForm_Load);
        this.bottomPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rateGroupControl)).EndInit();
        this.rateGroupControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateGridView)).EndInit();
        this.ResumeLayout(false);

    }
}
