public sealed partial class LookupListControl
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.imageList = new System.Windows.Forms.ImageList(this.components);
		this.toolStrip = new System.Windows.Forms.ToolStrip();
		this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
		this.toolStripLabel = new System.Windows.Forms.ToolStripLabel();
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCodigoModular = new DevExpress.XtraGrid.Columns.GridColumn();
		this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
		this.txtSearch = new DevExpress.XtraEditors.TextEdit();
		this.btnAction = new DevExpress.XtraEditors.SimpleButton();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
		this.SuspendLayout();
		// 
		// dataGridViewTextBoxColumn1
		// 
		this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
		this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
		// 
		// dataGridViewTextBoxColumn2
		// 
		this.dataGridViewTextBoxColumn2.DataPropertyName = "Descripcion";
		this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
		// 
		// imageList
		// 
		this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
		this.imageList.ImageSize = new System.Drawing.Size(16, 16);
		this.imageList.TransparentColor = System.Drawing.Color.Transparent;
		// 
		// toolStrip
		// 
		this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.toolStripSeparator,
		this.toolStripLabel});
		this.toolStrip.Location = new System.Drawing.Point(0, 0);
		this.toolStrip.Name = "toolStrip";
		this.toolStrip.Size = new System.Drawing.Size(760, 25);
		this.toolStrip.TabIndex = 0;
		this.toolStrip.Visible = false;
		// 
		// toolStripSeparator
		// 
		this.toolStripSeparator.Name = "toolStripSeparator";
		this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
		// 
		// toolStripLabel
		// 
		this.toolStripLabel.Name = "toolStripLabel";
		this.toolStripLabel.Size = new System.Drawing.Size(0, 22);
		// 
		// pictureEdit
		// 
		this.pictureEdit.Location = new System.Drawing.Point(23, 120);
		this.pictureEdit.Name = "pictureEdit";
		this.pictureEdit.Size = new System.Drawing.Size(20, 20);
		this.pictureEdit.TabIndex = 1;
		// 
		// txtSearch
		// 
		this.txtSearch.Location = new System.Drawing.Point(49, 120);
		this.txtSearch.Name = "txtSearch";
		this.txtSearch.Size = new System.Drawing.Size(597, 20);
		this.txtSearch.TabIndex = 2;
		// 
		// btnAction
		// 
		this.btnAction.Location = new System.Drawing.Point(652, 118);
		this.btnAction.Name = "btnAction";
		this.btnAction.Size = new System.Drawing.Size(88, 24);
		this.btnAction.TabIndex = 3;
		this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
		// 
		// gridControl
		// 
		this.gridControl.DataSource = this.bindingSource;
		this.gridControl.Location = new System.Drawing.Point(23, 148);
		this.gridControl.MainView = this.gridView;
		this.gridControl.Name = "gridControl";
		this.gridControl.Size = new System.Drawing.Size(717, 300);
		this.gridControl.TabIndex = 4;
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
		this.gridView});
		// 
		// bindingSource
		// 
		this.bindingSource.DataSource = typeof(BusquedaGeneral);
		// 
		// gridView
		// 
		this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
		this.gridColumn1,
		this.gridColumn2,
		this.gridColumn3,
		this.colCodigoModular});
		this.gridView.GridControl = this.gridControl;
		this.gridView.Name = "gridView";
		this.gridView.OptionsBehavior.Editable = false;
		this.gridView.OptionsView.ShowGroupPanel = false;
		this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
		// 
		// gridColumn1
		// 
		this.gridColumn1.FieldName = "ID";
		this.gridColumn1.Name = "gridColumn1";
		this.gridColumn1.Visible = true;
		this.gridColumn1.VisibleIndex = 0;
		this.gridColumn1.Width = 80;
		// 
		// gridColumn2
		// 
		this.gridColumn2.FieldName = "Descripcion";
		this.gridColumn2.Name = "gridColumn2";
		this.gridColumn2.Visible = true;
		this.gridColumn2.VisibleIndex = 1;
		this.gridColumn2.Width = 480;
		// 
		// gridColumn3
		// 
		this.gridColumn3.FieldName = "TipoPlanID";
		this.gridColumn3.Name = "gridColumn3";
		// 
		// colCodigoModular
		// 
		this.colCodigoModular.FieldName = "CodigoModular";
		this.colCodigoModular.Name = "colCodigoModular";
		this.colCodigoModular.Visible = true;
		this.colCodigoModular.VisibleIndex = 2;
		this.colCodigoModular.Width = 120;
		// 
		// btOk
		// 
		this.btOk.Location = new System.Drawing.Point(562, 470);
		this.btOk.Click += new System.EventHandler(this.btOk_Click);
		// 
		// btClose
		// 
		this.btClose.Location = new System.Drawing.Point(654, 470);
		// 
		// separatorControl1Base
		// 
		this.separatorControl1Base.Location = new System.Drawing.Point(23, 450);
		this.separatorControl1Base.Size = new System.Drawing.Size(717, 18);
		// 
		// separatorControl2Base
		// 
		this.separatorControl2Base.Size = new System.Drawing.Size(717, 18);
		// 
		// lblSubtituloBase
		// 
		this.lblSubtituloBase.Size = new System.Drawing.Size(717, 40);
		// 
		// LookupListControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.gridControl);
		this.Controls.Add(this.btnAction);
		this.Controls.Add(this.txtSearch);
		this.Controls.Add(this.pictureEdit);
		this.Controls.Add(this.toolStrip);
		this.Name = "LookupListControl";
		this.Size = new System.Drawing.Size(760, 515);
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
