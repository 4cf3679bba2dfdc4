namespace AppRep
{
    partial class rptDeclaracionJurada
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
            this.xtcEncTitulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncSemestreID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriCondicionMatricula = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriModoEstudio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncFechaString = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcTitulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcSemestreID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriCondicionMatricula = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriModoEstudio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcFechaString = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Declaración jurada";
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
            this.xtcEncTitulo,
            this.xtcEncSemestreID,
            this.xtcEncDescriCondicionMatricula,
            this.xtcEncDescriModoEstudio,
            this.xtcEncFechaString});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncTitulo
            // 
            this.xtcEncTitulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTitulo.Name = "xtcEncTitulo";
            this.xtcEncTitulo.Text = "Curso";
            this.xtcEncTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTitulo.Weight = 276.95D;
            // 
            // xtcEncSemestreID
            // 
            this.xtcEncSemestreID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncSemestreID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncSemestreID.Name = "xtcEncSemestreID";
            this.xtcEncSemestreID.Text = "Ciclo";
            this.xtcEncSemestreID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncSemestreID.Weight = 69.24D;
            // 
            // xtcEncDescriCondicionMatricula
            // 
            this.xtcEncDescriCondicionMatricula.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriCondicionMatricula.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriCondicionMatricula.Name = "xtcEncDescriCondicionMatricula";
            this.xtcEncDescriCondicionMatricula.Text = "Condición";
            this.xtcEncDescriCondicionMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriCondicionMatricula.Weight = 138.48D;
            // 
            // xtcEncDescriModoEstudio
            // 
            this.xtcEncDescriModoEstudio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriModoEstudio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriModoEstudio.Name = "xtcEncDescriModoEstudio";
            this.xtcEncDescriModoEstudio.Text = "Modalidad";
            this.xtcEncDescriModoEstudio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriModoEstudio.Weight = 138.48D;
            // 
            // xtcEncFechaString
            // 
            this.xtcEncFechaString.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncFechaString.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncFechaString.Name = "xtcEncFechaString";
            this.xtcEncFechaString.Text = "Fecha";
            this.xtcEncFechaString.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncFechaString.Weight = 103.86D;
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
            this.xtcTitulo,
            this.xtcSemestreID,
            this.xtcDescriCondicionMatricula,
            this.xtcDescriModoEstudio,
            this.xtcFechaString});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcTitulo
            // 
            this.xtcTitulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Titulo]")});
            this.xtcTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTitulo.Name = "xtcTitulo";
            this.xtcTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTitulo.Weight = 276.95D;
            // 
            // xtcSemestreID
            // 
            this.xtcSemestreID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SemestreID]")});
            this.xtcSemestreID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcSemestreID.Name = "xtcSemestreID";
            this.xtcSemestreID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcSemestreID.Weight = 69.24D;
            // 
            // xtcDescriCondicionMatricula
            // 
            this.xtcDescriCondicionMatricula.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriCondicionMatricula]")});
            this.xtcDescriCondicionMatricula.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriCondicionMatricula.Name = "xtcDescriCondicionMatricula";
            this.xtcDescriCondicionMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriCondicionMatricula.Weight = 138.48D;
            // 
            // xtcDescriModoEstudio
            // 
            this.xtcDescriModoEstudio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriModoEstudio]")});
            this.xtcDescriModoEstudio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriModoEstudio.Name = "xtcDescriModoEstudio";
            this.xtcDescriModoEstudio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriModoEstudio.Weight = 138.48D;
            // 
            // xtcFechaString
            // 
            this.xtcFechaString.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaString]")});
            this.xtcFechaString.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcFechaString.Name = "xtcFechaString";
            this.xtcFechaString.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcFechaString.Weight = 103.86D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptDeclaracionJurada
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
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTitulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncSemestreID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriCondicionMatricula;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriModoEstudio;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncFechaString;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcTitulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcSemestreID;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriCondicionMatricula;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriModoEstudio;
        private DevExpress.XtraReports.UI.XRTableCell xtcFechaString;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
