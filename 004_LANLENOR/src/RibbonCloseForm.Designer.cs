partial class RibbonCloseForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Forms Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RibbonCloseForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.iCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.rpcInformacionGeneral = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpInformacionGeneral = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.iCerrar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcInformacionGeneral});
        this.ribbonControl.Size = new System.Drawing.Size(752, 158);
        // 
        // iCerrar
        // 
        this.iCerrar.Caption = "Cerrar";
        this.iCerrar.Id = 1;
        this.iCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("iCerrar.ImageOptions.SvgImage")));
        this.iCerrar.Name = "iCerrar";
        this.iCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.iCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtCerrar_ItemClick);
        // 
        // rpcInformacionGeneral
        // 
        this.rpcInformacionGeneral.Name = "rpcInformacionGeneral";
        this.rpcInformacionGeneral.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpInformacionGeneral});
        this.rpcInformacionGeneral.Text = "Información General";
        // 
        // rpInformacionGeneral
        // 
        this.rpInformacionGeneral.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgAcciones});
        this.rpInformacionGeneral.Name = "rpInformacionGeneral";
        this.rpInformacionGeneral.Text = "Información General";
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.iCerrar);
        this.rpgAcciones.Name = "rpgAcciones";
        this.rpgAcciones.Text = "Cerrar";
        // 
        // RibbonCloseForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(752, 515);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmConfigTasaEducativaTipoNew.IconOptions.Icon")));
        this.Name = "frmConfigTasaEducativaTipoNew";
        this.Ribbon = this.ribbonControl;
        this.Text = "frmConfigTasaEducativaTipoNew";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcInformacionGeneral;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpInformacionGeneral;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem iCerrar;
}
