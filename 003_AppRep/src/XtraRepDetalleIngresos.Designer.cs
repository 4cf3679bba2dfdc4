namespace AppRep
{
    partial class XtraRepDetalleIngresos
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
            this.xlbCapXtraFechaInicio = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValXtraFechaInicio = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapXtraFechaFin = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValXtraFechaFin = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncNombreSucursal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreCaja = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncSerieDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNumeroDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriMedioPago = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoPagado = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcNombreSucursal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreCaja = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcSerieDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNumeroDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriMedioPago = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoPagado = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xtraFechaInicio = new DevExpress.XtraReports.Parameters.Parameter();
            this.xtraFechaFin = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.xlbTitulo,
            this.xlbCapXtraFechaInicio,
            this.xlbValXtraFechaInicio,
            this.xlbCapXtraFechaFin,
            this.xlbValXtraFechaFin});
            this.reportHeaderBand1.HeightF = 100F;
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
            this.xlbTitulo.Text = "Detalle de ingresos";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xlbCapXtraFechaInicio
            // 
            this.xlbCapXtraFechaInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapXtraFechaInicio.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xlbCapXtraFechaInicio.Name = "xlbCapXtraFechaInicio";
            this.xlbCapXtraFechaInicio.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapXtraFechaInicio.Text = "Desde:";
            this.xlbCapXtraFechaInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValXtraFechaInicio
            // 
            this.xlbValXtraFechaInicio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?xtraFechaInicio")});
            this.xlbValXtraFechaInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValXtraFechaInicio.LocationFloat = new DevExpress.Utils.PointFloat(150F, 60F);
            this.xlbValXtraFechaInicio.Name = "xlbValXtraFechaInicio";
            this.xlbValXtraFechaInicio.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValXtraFechaInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapXtraFechaFin
            // 
            this.xlbCapXtraFechaFin.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapXtraFechaFin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xlbCapXtraFechaFin.Name = "xlbCapXtraFechaFin";
            this.xlbCapXtraFechaFin.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapXtraFechaFin.Text = "Hasta:";
            this.xlbCapXtraFechaFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValXtraFechaFin
            // 
            this.xlbValXtraFechaFin.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?xtraFechaFin")});
            this.xlbValXtraFechaFin.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValXtraFechaFin.LocationFloat = new DevExpress.Utils.PointFloat(150F, 80F);
            this.xlbValXtraFechaFin.Name = "xlbValXtraFechaFin";
            this.xlbValXtraFechaFin.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValXtraFechaFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xtcEncNombreSucursal,
            this.xtcEncNombreCaja,
            this.xtcEncSerieDoc,
            this.xtcEncNumeroDoc,
            this.xtcEncNombreCarrera,
            this.xtcEncDescriMedioPago,
            this.xtcEncMontoPagado});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncNombreSucursal
            // 
            this.xtcEncNombreSucursal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreSucursal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreSucursal.Name = "xtcEncNombreSucursal";
            this.xtcEncNombreSucursal.Text = "Sucursal";
            this.xtcEncNombreSucursal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreSucursal.Weight = 121.17D;
            // 
            // xtcEncNombreCaja
            // 
            this.xtcEncNombreCaja.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreCaja.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreCaja.Name = "xtcEncNombreCaja";
            this.xtcEncNombreCaja.Text = "Caja";
            this.xtcEncNombreCaja.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreCaja.Weight = 121.17D;
            // 
            // xtcEncSerieDoc
            // 
            this.xtcEncSerieDoc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncSerieDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncSerieDoc.Name = "xtcEncSerieDoc";
            this.xtcEncSerieDoc.Text = "Serie";
            this.xtcEncSerieDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncSerieDoc.Weight = 60.58D;
            // 
            // xtcEncNumeroDoc
            // 
            this.xtcEncNumeroDoc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNumeroDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNumeroDoc.Name = "xtcEncNumeroDoc";
            this.xtcEncNumeroDoc.Text = "Número";
            this.xtcEncNumeroDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNumeroDoc.Weight = 60.58D;
            // 
            // xtcEncNombreCarrera
            // 
            this.xtcEncNombreCarrera.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreCarrera.Name = "xtcEncNombreCarrera";
            this.xtcEncNombreCarrera.Text = "Carrera";
            this.xtcEncNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreCarrera.Weight = 181.75D;
            // 
            // xtcEncDescriMedioPago
            // 
            this.xtcEncDescriMedioPago.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriMedioPago.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriMedioPago.Name = "xtcEncDescriMedioPago";
            this.xtcEncDescriMedioPago.Text = "Medio de pago";
            this.xtcEncDescriMedioPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriMedioPago.Weight = 121.17D;
            // 
            // xtcEncMontoPagado
            // 
            this.xtcEncMontoPagado.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoPagado.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoPagado.Name = "xtcEncMontoPagado";
            this.xtcEncMontoPagado.Text = "Pagado";
            this.xtcEncMontoPagado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoPagado.Weight = 60.58D;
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
            this.xtcNombreSucursal,
            this.xtcNombreCaja,
            this.xtcSerieDoc,
            this.xtcNumeroDoc,
            this.xtcNombreCarrera,
            this.xtcDescriMedioPago,
            this.xtcMontoPagado});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcNombreSucursal
            // 
            this.xtcNombreSucursal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreSucursal]")});
            this.xtcNombreSucursal.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreSucursal.Name = "xtcNombreSucursal";
            this.xtcNombreSucursal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreSucursal.Weight = 121.17D;
            // 
            // xtcNombreCaja
            // 
            this.xtcNombreCaja.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCaja]")});
            this.xtcNombreCaja.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreCaja.Name = "xtcNombreCaja";
            this.xtcNombreCaja.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreCaja.Weight = 121.17D;
            // 
            // xtcSerieDoc
            // 
            this.xtcSerieDoc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SerieDoc]")});
            this.xtcSerieDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcSerieDoc.Name = "xtcSerieDoc";
            this.xtcSerieDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcSerieDoc.Weight = 60.58D;
            // 
            // xtcNumeroDoc
            // 
            this.xtcNumeroDoc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumeroDoc]")});
            this.xtcNumeroDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNumeroDoc.Name = "xtcNumeroDoc";
            this.xtcNumeroDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNumeroDoc.Weight = 60.58D;
            // 
            // xtcNombreCarrera
            // 
            this.xtcNombreCarrera.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCarrera]")});
            this.xtcNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreCarrera.Name = "xtcNombreCarrera";
            this.xtcNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreCarrera.Weight = 181.75D;
            // 
            // xtcDescriMedioPago
            // 
            this.xtcDescriMedioPago.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriMedioPago]")});
            this.xtcDescriMedioPago.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriMedioPago.Name = "xtcDescriMedioPago";
            this.xtcDescriMedioPago.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriMedioPago.Weight = 121.17D;
            // 
            // xtcMontoPagado
            // 
            this.xtcMontoPagado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoPagado]")});
            this.xtcMontoPagado.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcMontoPagado.Name = "xtcMontoPagado";
            this.xtcMontoPagado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoPagado.TextFormatString = "{0:n2}";
            this.xtcMontoPagado.Weight = 60.58D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetIngresosDetallados_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xtraFechaInicio
            // 
            this.xtraFechaInicio.Description = "Desde";
            this.xtraFechaInicio.Name = "xtraFechaInicio";
            this.xtraFechaInicio.Visible = false;
            // 
            // xtraFechaFin
            // 
            this.xtraFechaFin.Description = "Hasta";
            this.xtraFechaFin.Name = "xtraFechaFin";
            this.xtraFechaFin.Visible = false;
            // 
            // XtraRepDetalleIngresos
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
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.xtraFechaInicio,
            this.xtraFechaFin});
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
        private DevExpress.XtraReports.UI.XRLabel xlbCapXtraFechaInicio;
        private DevExpress.XtraReports.UI.XRLabel xlbValXtraFechaInicio;
        private DevExpress.XtraReports.UI.XRLabel xlbCapXtraFechaFin;
        private DevExpress.XtraReports.UI.XRLabel xlbValXtraFechaFin;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreSucursal;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreCaja;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncSerieDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNumeroDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriMedioPago;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoPagado;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreSucursal;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreCaja;
        private DevExpress.XtraReports.UI.XRTableCell xtcSerieDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcNumeroDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriMedioPago;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoPagado;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.Parameters.Parameter xtraFechaInicio;
        private DevExpress.XtraReports.Parameters.Parameter xtraFechaFin;
    }
}
