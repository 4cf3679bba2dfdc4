sealed partial class AdmissionReportForm
{
    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.ItemPivotGrid = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
        this.pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
        this.splitContainerControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.ItemPivotGrid});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 140);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
        // 
        // ItemPivotGrid
        // 
        this.ItemPivotGrid.Name = "ItemPivotGrid";
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
        this.ribbonPage.Name = "ribbonPage";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.ItemLinks.Add(this.ItemPivotGrid);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        // 
        // splitContainerControl
        // 
        this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerControl.Location = new System.Drawing.Point(0, 140);
        this.splitContainerControl.Name = "splitContainerControl";
        this.splitContainerControl.Panel2.Controls.Add(this.pivotGridControl);
        this.splitContainerControl.Size = new System.Drawing.Size(1000, 460);
        this.splitContainerControl.SplitterPosition = 0;
        // 
        // pivotGridControl
        // 
        this.pivotGridControl.DataSource = this.bindingSource;
        this.pivotGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pivotGridControl.Name = "pivotGridControl";
        // 
        // AdmissionReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.splitContainerControl);
        this.Controls.Add(this.ribbonControl);
        this.Name = "AdmissionReportForm";
        this.Ribbon = this.ribbonControl;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
        this.splitContainerControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
