namespace AppBase
{
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;

	partial class XtraFormRibbonInit
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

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
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;

		/// <summary>
		/// Método necesario para admitir el Diseñador
		/// No se puede modificar el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraFormRibbonInit));
			this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageCategoryInit = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
			this.ribbonPageInit = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.pnInfo = new DevExpress.XtraEditors.PanelControl();
			this.lblInfo = new DevExpress.XtraEditors.LabelControl();
			this.pictureEditInfo = new DevExpress.XtraEditors.PictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
			this.pnInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.bbiClose});
			this.ribbon.Location = new System.Drawing.Point(0, 0);
			this.ribbon.MaxItemId = 2;
			this.ribbon.Name = "ribbon";
			this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryInit});
			this.ribbon.Size = new System.Drawing.Size(1194, 158);
			// 
			// bbiClose
			// 
			this.bbiClose.Caption = "Cerrar";
			this.bbiClose.Id = 1;
			this.bbiClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClose.ImageOptions.SvgImage")));
			this.bbiClose.Name = "bbiClose";
			this.bbiClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolbarFormClose);
			// 
			// ribbonPageCategoryInit
			// 
			this.ribbonPageCategoryInit.Name = "ribbonPageCategoryInit";
			this.ribbonPageCategoryInit.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageInit});
			this.ribbonPageCategoryInit.Text = "ribbonPageCategoryInit";
			// 
			// ribbonPageInit
			// 
			this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
			this.ribbonPageInit.Name = "ribbonPageInit";
			this.ribbonPageInit.Text = "Opciones";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.bbiClose);
			this.ribbonPageGroup2.MergeOrder = 10;
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "Cerrar";
			// 
			// pnInfo
			// 
			this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnInfo.Appearance.Options.UseBackColor = true;
			this.pnInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnInfo.Controls.Add(this.lblInfo);
			this.pnInfo.Controls.Add(this.pictureEditInfo);
			this.pnInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnInfo.Location = new System.Drawing.Point(0, 158);
			this.pnInfo.Name = "pnInfo";
			this.pnInfo.Size = new System.Drawing.Size(1194, 36);
			this.pnInfo.TabIndex = 410;
			// 
			// lblInfo
			// 
			this.lblInfo.Appearance.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lblInfo.Appearance.Options.UseFont = true;
			this.lblInfo.Appearance.Options.UseForeColor = true;
			this.lblInfo.Appearance.Options.UseTextOptions = true;
			this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblInfo.Location = new System.Drawing.Point(43, 0);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(1151, 36);
			this.lblInfo.TabIndex = 1;
			this.lblInfo.Text = "labelControl2";
			// 
			// pictureEditInfo
			// 
			this.pictureEditInfo.Dock = System.Windows.Forms.DockStyle.Left;
			this.pictureEditInfo.EditValue = ((object)(resources.GetObject("pictureEditInfo.EditValue")));
			this.pictureEditInfo.Location = new System.Drawing.Point(0, 0);
			this.pictureEditInfo.Name = "pictureEditInfo";
			this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEditInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEditInfo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEditInfo.Size = new System.Drawing.Size(43, 36);
			this.pictureEditInfo.TabIndex = 0;
			// 
			// XtraFormRibbonInit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1194, 679);
			this.Controls.Add(this.pnInfo);
			this.Controls.Add(this.ribbon);
			this.Name = "FormRibbonInit";
			this.Ribbon = this.ribbon;
			this.Text = "FormRibbonInit";
			this.Load += new System.EventHandler(this.XtraFormRibbonInit_Load);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
			this.pnInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

       
        public DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        public DevExpress.XtraBars.BarButtonItem bbiClose;
        public DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryInit;
        public DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageInit;
        public DevExpress.XtraEditors.PanelControl pnInfo;
        public DevExpress.XtraEditors.LabelControl lblInfo;
        public DevExpress.XtraEditors.PictureEdit pictureEditInfo;
    }
}
