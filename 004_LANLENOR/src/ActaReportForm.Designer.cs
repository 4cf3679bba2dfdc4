partial class ActaReportForm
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

    #region "Windows Form Designer generated code"

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActaReportForm));
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.spreadsheetCommandBarButtonGuardarComo = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
        this.barButtonVistaPreviaImpresion = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonRemplazarCaracteredInvalidos = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItemActas = new DevExpress.XtraBars.BarSubItem();
        this.barButtonActaCompleto = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonActaN1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonActaConta = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonActaFilial = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPageActas = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupActas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupArchivo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemSpreadsheetFontSizeEdit1 = new DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        this.barButtonActaFilialSinEDIS = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.spreadsheetCommandBarButtonGuardarComo,
        this.barButtonVistaPreviaImpresion,
        this.barButtonRemplazarCaracteredInvalidos,
        this.barSubItemActas,
        this.barButtonActaCompleto,
        this.barButtonActaN1,
        this.barButtonActaConta,
        this.barButtonSalir,
        this.barButtonActaFilial,
        this.barButtonActaFilialSinEDIS});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 18;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemSpreadsheetFontSizeEdit1});
        this.ribbonControl1.Size = new System.Drawing.Size(1098, 158);
        // 
        // spreadsheetCommandBarButtonGuardarComo
        // 
        this.spreadsheetCommandBarButtonGuardarComo.Caption = StringResources.Get(87263729);
        this.spreadsheetCommandBarButtonGuardarComo.CommandName = StringResources.Get(87263644);
        this.spreadsheetCommandBarButtonGuardarComo.Id = 2;
        this.spreadsheetCommandBarButtonGuardarComo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87263635))));
        this.spreadsheetCommandBarButtonGuardarComo.Name = StringResources.Get(87278040);
        this.spreadsheetCommandBarButtonGuardarComo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.spreadsheetCommandBarButtonGuardarComo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveAsButtonClick);
        // 
        // barButtonVistaPreviaImpresion
        // 
        this.barButtonVistaPreviaImpresion.Caption = StringResources.Get(87263302);
        this.barButtonVistaPreviaImpresion.Id = 3;
        this.barButtonVistaPreviaImpresion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.barButtonVistaPreviaImpresion.Name = StringResources.Get(87237678);
        this.barButtonVistaPreviaImpresion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonVistaPreviaImpresion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonVistaPreviaImpresion_ItemClick);
        // 
        // barButtonRemplazarCaracteredInvalidos
        // 
        this.barButtonRemplazarCaracteredInvalidos.Caption = StringResources.Get(87263340);
        this.barButtonRemplazarCaracteredInvalidos.Id = 8;
        this.barButtonRemplazarCaracteredInvalidos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87263351))));
        this.barButtonRemplazarCaracteredInvalidos.Name = StringResources.Get(87263266);
        this.barButtonRemplazarCaracteredInvalidos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonRemplazarCaracteredInvalidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRemplazarCaracteredInvalidos_ItemClick);
        // 
        // barSubItemActas
        // 
        this.barSubItemActas.Caption = StringResources.Get(87176157);
        this.barSubItemActas.Id = 10;
        this.barSubItemActas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87176174))));
        this.barSubItemActas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActaCompleto),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActaN1),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActaConta),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActaFilial),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActaFilialSinEDIS)});
        this.barSubItemActas.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.barSubItemActas.Name = StringResources.Get(87176070);
        this.barSubItemActas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // barButtonActaCompleto
        // 
        this.barButtonActaCompleto.Caption = StringResources.Get(87176080);
        this.barButtonActaCompleto.Description = StringResources.Get(87176127);
        this.barButtonActaCompleto.Id = 11;
        this.barButtonActaCompleto.ItemInMenuAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.barButtonActaCompleto.ItemInMenuAppearance.Normal.Options.UseFont = true;
        this.barButtonActaCompleto.Name = StringResources.Get(87175790);
        this.barButtonActaCompleto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActaCompleto_ItemClick);
        // 
        // barButtonActaN1
        // 
        this.barButtonActaN1.Caption = StringResources.Get(87175799);
        this.barButtonActaN1.Description = StringResources.Get(87175681);
        this.barButtonActaN1.Id = 12;
        this.barButtonActaN1.ItemInMenuAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.barButtonActaN1.ItemInMenuAppearance.Normal.Options.UseFont = true;
        this.barButtonActaN1.Name = StringResources.Get(87175903);
        this.barButtonActaN1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActaN1_ItemClick);
        // 
        // barButtonActaConta
        // 
        this.barButtonActaConta.Caption = StringResources.Get(87175915);
        this.barButtonActaConta.Description = StringResources.Get(87175927);
        this.barButtonActaConta.Id = 14;
        this.barButtonActaConta.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.barButtonActaConta.ItemAppearance.Normal.Options.UseFont = true;
        this.barButtonActaConta.Name = StringResources.Get(87175503);
        this.barButtonActaConta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActaConta_ItemClick);
        // 
        // barButtonActaFilial
        // 
        this.barButtonActaFilial.Caption = StringResources.Get(87175509);
        this.barButtonActaFilial.Description = StringResources.Get(87175526);
        this.barButtonActaFilial.Id = 16;
        this.barButtonActaFilial.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.barButtonActaFilial.ItemAppearance.Normal.Options.UseFont = true;
        this.barButtonActaFilial.Name = StringResources.Get(87175446);
        this.barButtonActaFilial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActaFilial_ItemClick);
        // 
        // barButtonSalir
        // 
        this.barButtonSalir.Caption = StringResources.Get(87256909);
        this.barButtonSalir.Id = 15;
        this.barButtonSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.barButtonSalir.Name = StringResources.Get(87234116);
        this.barButtonSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSalir_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageActas});
        this.ribbonPageCategory1.Text = StringResources.Get(87175457);
        // 
        // ribbonPageActas
        // 
        this.ribbonPageActas.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupActas,
        this.ribbonPageGroupArchivo,
        this.ribbonPageGroupSalir});
        this.ribbonPageActas.Name = StringResources.Get(87263441);
        this.ribbonPageActas.Text = StringResources.Get(87175457);
        // 
        // ribbonPageGroupActas
        // 
        this.ribbonPageGroupActas.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupActas.ItemLinks.Add(this.barSubItemActas);
        this.ribbonPageGroupActas.ItemLinks.Add(this.barButtonRemplazarCaracteredInvalidos);
        this.ribbonPageGroupActas.Name = StringResources.Get(87236448);
        this.ribbonPageGroupActas.Text = StringResources.Get(87241708);
        // 
        // ribbonPageGroupArchivo
        // 
        this.ribbonPageGroupArchivo.ItemLinks.Add(this.spreadsheetCommandBarButtonGuardarComo);
        this.ribbonPageGroupArchivo.ItemLinks.Add(this.barButtonVistaPreviaImpresion);
        this.ribbonPageGroupArchivo.Name = StringResources.Get(87255854);
        this.ribbonPageGroupArchivo.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.ItemLinks.Add(this.barButtonSalir);
        this.ribbonPageGroupSalir.Name = StringResources.Get(87234289);
        this.ribbonPageGroupSalir.Text = StringResources.Get(87256909);
        // 
        // repositoryItemSpreadsheetFontSizeEdit1
        // 
        this.repositoryItemSpreadsheetFontSizeEdit1.AutoHeight = false;
        this.repositoryItemSpreadsheetFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpreadsheetFontSizeEdit1.Control = null;
        this.repositoryItemSpreadsheetFontSizeEdit1.Name = StringResources.Get(87263459);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Name = StringResources.Get(87228674);
        this.ribbonPage1.Text = StringResources.Get(87228674);
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Name = StringResources.Get(87234081);
        this.ribbonPage2.Text = StringResources.Get(87234081);
        // 
        // spreadsheetControl1
        // 
        this.spreadsheetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.spreadsheetControl1.Location = new System.Drawing.Point(0, 158);
        this.spreadsheetControl1.MenuManager = this.ribbonControl1;
        this.spreadsheetControl1.Name = StringResources.Get(87263376);
        this.spreadsheetControl1.Size = new System.Drawing.Size(1098, 528);
        this.spreadsheetControl1.TabIndex = 3;
        this.spreadsheetControl1.Text = StringResources.Get(87263376);
        // 
        // barButtonActaFilialSinEDIS
        // 
        this.barButtonActaFilialSinEDIS.Caption = StringResources.Get(87175477);
        this.barButtonActaFilialSinEDIS.Description = StringResources.Get(87175637);
        this.barButtonActaFilialSinEDIS.Id = 17;
        this.barButtonActaFilialSinEDIS.ItemInMenuAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold);
        this.barButtonActaFilialSinEDIS.ItemInMenuAppearance.Normal.Options.UseFont = true;
        this.barButtonActaFilialSinEDIS.Name = StringResources.Get(87175560);
        this.barButtonActaFilialSinEDIS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActaFilialSinEDIS_ItemClick);
        // 
        // ActaReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1098, 686);
        this.Controls.Add(this.spreadsheetControl1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87175593))));
        this.Name = StringResources.Get(87175233);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87175272);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageActas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupActas;
    private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem spreadsheetCommandBarButtonGuardarComo;
    private DevExpress.XtraBars.BarButtonItem barButtonVistaPreviaImpresion;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupArchivo;
    private DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit repositoryItemSpreadsheetFontSizeEdit1;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl1;
    private DevExpress.XtraBars.BarButtonItem barButtonRemplazarCaracteredInvalidos;
    private DevExpress.XtraBars.BarSubItem barSubItemActas;
    private DevExpress.XtraBars.BarButtonItem barButtonActaCompleto;
    private DevExpress.XtraBars.BarButtonItem barButtonActaN1;
    private DevExpress.XtraBars.BarButtonItem barButtonActaConta;
    private DevExpress.XtraBars.BarButtonItem barButtonSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraBars.BarButtonItem barButtonActaFilial;
    private DevExpress.XtraBars.BarButtonItem barButtonActaFilialSinEDIS;
}
