namespace AppRep
{
    partial class XtraRepRecetasLista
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xpiPagina = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xpbLogoEmpresa = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncRecetaID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNumVersion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncTipoPersona = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncCosto = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcRecetaID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNumVersion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcTipoPersona = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcCosto = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpiPagina});
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xpiPagina
            // 
            this.xpiPagina.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xpiPagina.LocationFloat = new DevExpress.Utils.PointFloat(527F, 10F);
            this.xpiPagina.Name = "xpiPagina";
            this.xpiPagina.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xpiPagina.TextFormatString = "Página {0} de {1}";
            this.xpiPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpbLogoEmpresa,
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xpbLogoEmpresa
            // 
            this.xpbLogoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xpbLogoEmpresa.Name = "xpbLogoEmpresa";
            this.xpbLogoEmpresa.SizeF = new System.Drawing.SizeF(100F, 50F);
            this.xpbLogoEmpresa.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Lista de recetas";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbEncabezado});
            this.pageHeaderBand1.HeightF = 25F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xtbEncabezado
            // 
            this.xtbEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbEncabezado.Name = "xtbEncabezado";
            this.xtbEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncabezado});
            this.xtbEncabezado.SizeF = new System.Drawing.SizeF(727F, 25F);
            // 
            // xtrEncabezado
            // 
            this.xtrEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncRecetaID,
            this.xtcEncNombre,
            this.xtcEncNumVersion,
            this.xtcEncTipoPersona,
            this.xtcEncCosto});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncRecetaID
            // 
            this.xtcEncRecetaID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncRecetaID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncRecetaID.Name = "xtcEncRecetaID";
            this.xtcEncRecetaID.Text = "Código";
            this.xtcEncRecetaID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncRecetaID.Weight = 80.78D;
            // 
            // xtcEncNombre
            // 
            this.xtcEncNombre.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombre.Name = "xtcEncNombre";
            this.xtcEncNombre.Text = "Receta";
            this.xtcEncNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombre.Weight = 323.11D;
            // 
            // xtcEncNumVersion
            // 
            this.xtcEncNumVersion.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNumVersion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNumVersion.Name = "xtcEncNumVersion";
            this.xtcEncNumVersion.Text = "Versión";
            this.xtcEncNumVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNumVersion.Weight = 80.78D;
            // 
            // xtcEncTipoPersona
            // 
            this.xtcEncTipoPersona.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTipoPersona.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTipoPersona.Name = "xtcEncTipoPersona";
            this.xtcEncTipoPersona.Text = "Autor";
            this.xtcEncTipoPersona.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTipoPersona.Weight = 161.56D;
            // 
            // xtcEncCosto
            // 
            this.xtcEncCosto.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCosto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCosto.Name = "xtcEncCosto";
            this.xtcEncCosto.Text = "Costo";
            this.xtcEncCosto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCosto.Weight = 80.78D;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbDetalle});
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xtbDetalle
            // 
            this.xtbDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbDetalle.Name = "xtbDetalle";
            this.xtbDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrDetalle});
            this.xtbDetalle.SizeF = new System.Drawing.SizeF(727F, 20F);
            // 
            // xtrDetalle
            // 
            this.xtrDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcRecetaID,
            this.xtcNombre,
            this.xtcNumVersion,
            this.xtcTipoPersona,
            this.xtcCosto});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcRecetaID
            // 
            this.xtcRecetaID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RecetaID]")});
            this.xtcRecetaID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcRecetaID.Name = "xtcRecetaID";
            this.xtcRecetaID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcRecetaID.Weight = 80.78D;
            // 
            // xtcNombre
            // 
            this.xtcNombre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nombre]")});
            this.xtcNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombre.Name = "xtcNombre";
            this.xtcNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombre.Weight = 323.11D;
            // 
            // xtcNumVersion
            // 
            this.xtcNumVersion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumVersion]")});
            this.xtcNumVersion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNumVersion.Name = "xtcNumVersion";
            this.xtcNumVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNumVersion.Weight = 80.78D;
            // 
            // xtcTipoPersona
            // 
            this.xtcTipoPersona.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoPersona]")});
            this.xtcTipoPersona.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTipoPersona.Name = "xtcTipoPersona";
            this.xtcTipoPersona.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTipoPersona.Weight = 161.56D;
            // 
            // xtcCosto
            // 
            this.xtcCosto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Costo]")});
            this.xtcCosto.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCosto.Name = "xtcCosto";
            this.xtcCosto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcCosto.TextFormatString = "{0:n2}";
            this.xtcCosto.Weight = 80.78D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetReceta_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepRecetasLista
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.pageHeaderBand1,
            this.detailBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xpiPagina;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRPictureBox xpbLogoEmpresa;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncRecetaID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNumVersion;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTipoPersona;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCosto;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcRecetaID;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcNumVersion;
        private DevExpress.XtraReports.UI.XRTableCell xtcTipoPersona;
        private DevExpress.XtraReports.UI.XRTableCell xtcCosto;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
