namespace AppRep
{
    partial class XtraPlanSesionReceta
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
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncNombreReceta = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriUnidadMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcNombreReceta = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriUnidadMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcPrecio = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Plan de sesiones y recetas";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("DescriNroSesion", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriNroSesion]")});
            this.xlbGrupo.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xlbGrupo.Name = "xlbGrupo";
            this.xlbGrupo.SizeF = new System.Drawing.SizeF(727F, 20F);
            this.xlbGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xtcEncNombreReceta,
            this.xtcEncNombreArticulo,
            this.xtcEncDescriUnidadMedida,
            this.xtcEncCantidad,
            this.xtcEncPrecio});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncNombreReceta
            // 
            this.xtcEncNombreReceta.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreReceta.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreReceta.Name = "xtcEncNombreReceta";
            this.xtcEncNombreReceta.Text = "Receta";
            this.xtcEncNombreReceta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreReceta.Weight = 207.71D;
            // 
            // xtcEncNombreArticulo
            // 
            this.xtcEncNombreArticulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreArticulo.Name = "xtcEncNombreArticulo";
            this.xtcEncNombreArticulo.Text = "Artículo";
            this.xtcEncNombreArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreArticulo.Weight = 207.71D;
            // 
            // xtcEncDescriUnidadMedida
            // 
            this.xtcEncDescriUnidadMedida.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriUnidadMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriUnidadMedida.Name = "xtcEncDescriUnidadMedida";
            this.xtcEncDescriUnidadMedida.Text = "Unidad";
            this.xtcEncDescriUnidadMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriUnidadMedida.Weight = 103.86D;
            // 
            // xtcEncCantidad
            // 
            this.xtcEncCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCantidad.Name = "xtcEncCantidad";
            this.xtcEncCantidad.Text = "Cantidad";
            this.xtcEncCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCantidad.Weight = 103.86D;
            // 
            // xtcEncPrecio
            // 
            this.xtcEncPrecio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncPrecio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncPrecio.Name = "xtcEncPrecio";
            this.xtcEncPrecio.Text = "Precio";
            this.xtcEncPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncPrecio.Weight = 103.86D;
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
            this.xtcNombreReceta,
            this.xtcNombreArticulo,
            this.xtcDescriUnidadMedida,
            this.xtcCantidad,
            this.xtcPrecio});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcNombreReceta
            // 
            this.xtcNombreReceta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreReceta]")});
            this.xtcNombreReceta.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreReceta.Name = "xtcNombreReceta";
            this.xtcNombreReceta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreReceta.Weight = 207.71D;
            // 
            // xtcNombreArticulo
            // 
            this.xtcNombreArticulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreArticulo]")});
            this.xtcNombreArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreArticulo.Name = "xtcNombreArticulo";
            this.xtcNombreArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreArticulo.Weight = 207.71D;
            // 
            // xtcDescriUnidadMedida
            // 
            this.xtcDescriUnidadMedida.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriUnidadMedida]")});
            this.xtcDescriUnidadMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriUnidadMedida.Name = "xtcDescriUnidadMedida";
            this.xtcDescriUnidadMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriUnidadMedida.Weight = 103.86D;
            // 
            // xtcCantidad
            // 
            this.xtcCantidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cantidad]")});
            this.xtcCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCantidad.Name = "xtcCantidad";
            this.xtcCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcCantidad.TextFormatString = "{0:n2}";
            this.xtcCantidad.Weight = 103.86D;
            // 
            // xtcPrecio
            // 
            this.xtcPrecio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Precio]")});
            this.xtcPrecio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcPrecio.Name = "xtcPrecio";
            this.xtcPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcPrecio.TextFormatString = "{0:n2}";
            this.xtcPrecio.Weight = 103.86D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPlanSesionReceta_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraPlanSesionReceta
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.groupHeaderBand1,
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
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreReceta;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriUnidadMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncPrecio;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreReceta;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriUnidadMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcPrecio;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
