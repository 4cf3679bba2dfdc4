sealed partial class AdmissionPivotForm
{
    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.biConsultar = new DevExpress.XtraBars.BarButtonItem();
        this.biExportar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
        this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
        this.splitContainerControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.biConsultar,
            this.biExportar});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1000, 140);
        // 
        // biConsultar
        // 
        this.biConsultar.Caption = "Consultar";
        this.biConsultar.Name = "biConsultar";
        this.biConsultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biConsultar_ItemClick);
        // 
        // biExportar
        // 
        this.biExportar.Caption = "Exportar";
        this.biExportar.Name = "biExportar";
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.biConsultar);
        this.ribbonPageGroup1.ItemLinks.Add(this.biExportar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        // 
        // splitContainerControl1
        // 
        this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerControl1.Location = new System.Drawing.Point(0, 140);
        this.splitContainerControl1.Name = "splitContainerControl1";
        this.splitContainerControl1.Panel2.Controls.Add(this.pivotGridControl1);
        this.splitContainerControl1.Size = new System.Drawing.Size(1000, 460);
        this.splitContainerControl1.SplitterPosition = 0;
        // 
        // pivotGridControl1
        // 
        this.pivotGridControl1.DataSource = this.bindingSource1;
        this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pivotGridControl1.Name = "pivotGridControl1";
        // 
        // AdmissionPivotForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.splitContainerControl1);
        this.Controls.Add(this.ribbonControl1);
        this.Name = "AdmissionPivotForm";
        this.Ribbon = this.ribbonControl1;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
        this.splitContainerControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
