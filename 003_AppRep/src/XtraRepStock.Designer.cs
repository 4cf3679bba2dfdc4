namespace AppRep
{
    partial class XtraRepStock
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
            this.pLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncArticuloID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriCategoria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriUnidadMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncCantidadActual = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcArticuloID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriCategoria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriUnidadMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcCantidadActual = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.pLogo,
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // pLogo
            // 
            this.pLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pLogo.Name = "pLogo";
            this.pLogo.SizeF = new System.Drawing.SizeF(100F, 50F);
            this.pLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Existencias de almacén";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("DescriGrupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriGrupo]")});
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
            this.xtcEncArticuloID,
            this.xtcEncNombreArticulo,
            this.xtcEncDescriCategoria,
            this.xtcEncDescriUnidadMedida,
            this.xtcEncCantidadActual});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncArticuloID
            // 
            this.xtcEncArticuloID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncArticuloID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncArticuloID.Name = "xtcEncArticuloID";
            this.xtcEncArticuloID.Text = "Código";
            this.xtcEncArticuloID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncArticuloID.Weight = 76.53D;
            // 
            // xtcEncNombreArticulo
            // 
            this.xtcEncNombreArticulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreArticulo.Name = "xtcEncNombreArticulo";
            this.xtcEncNombreArticulo.Text = "Artículo";
            this.xtcEncNombreArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreArticulo.Weight = 306.11D;
            // 
            // xtcEncDescriCategoria
            // 
            this.xtcEncDescriCategoria.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriCategoria.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriCategoria.Name = "xtcEncDescriCategoria";
            this.xtcEncDescriCategoria.Text = "Categoría";
            this.xtcEncDescriCategoria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriCategoria.Weight = 153.05D;
            // 
            // xtcEncDescriUnidadMedida
            // 
            this.xtcEncDescriUnidadMedida.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriUnidadMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriUnidadMedida.Name = "xtcEncDescriUnidadMedida";
            this.xtcEncDescriUnidadMedida.Text = "Unidad";
            this.xtcEncDescriUnidadMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriUnidadMedida.Weight = 114.79D;
            // 
            // xtcEncCantidadActual
            // 
            this.xtcEncCantidadActual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCantidadActual.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCantidadActual.Name = "xtcEncCantidadActual";
            this.xtcEncCantidadActual.Text = "Stock";
            this.xtcEncCantidadActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCantidadActual.Weight = 76.53D;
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
            this.xtcArticuloID,
            this.xtcNombreArticulo,
            this.xtcDescriCategoria,
            this.xtcDescriUnidadMedida,
            this.xtcCantidadActual});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcArticuloID
            // 
            this.xtcArticuloID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ArticuloID]")});
            this.xtcArticuloID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcArticuloID.Name = "xtcArticuloID";
            this.xtcArticuloID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcArticuloID.Weight = 76.53D;
            // 
            // xtcNombreArticulo
            // 
            this.xtcNombreArticulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreArticulo]")});
            this.xtcNombreArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreArticulo.Name = "xtcNombreArticulo";
            this.xtcNombreArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreArticulo.Weight = 306.11D;
            // 
            // xtcDescriCategoria
            // 
            this.xtcDescriCategoria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriCategoria]")});
            this.xtcDescriCategoria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriCategoria.Name = "xtcDescriCategoria";
            this.xtcDescriCategoria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriCategoria.Weight = 153.05D;
            // 
            // xtcDescriUnidadMedida
            // 
            this.xtcDescriUnidadMedida.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriUnidadMedida]")});
            this.xtcDescriUnidadMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriUnidadMedida.Name = "xtcDescriUnidadMedida";
            this.xtcDescriUnidadMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriUnidadMedida.Weight = 114.79D;
            // 
            // xtcCantidadActual
            // 
            this.xtcCantidadActual.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CantidadActual]")});
            this.xtcCantidadActual.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCantidadActual.Name = "xtcCantidadActual";
            this.xtcCantidadActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcCantidadActual.TextFormatString = "{0:n2}";
            this.xtcCantidadActual.Weight = 76.53D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetArticulo_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepStock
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
        private DevExpress.XtraReports.UI.XRPictureBox pLogo;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncArticuloID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriCategoria;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriUnidadMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCantidadActual;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcArticuloID;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriCategoria;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriUnidadMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcCantidadActual;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
