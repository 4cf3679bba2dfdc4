namespace AppRep
{
    partial class XtraRepTramiteFut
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
            this.xtcEncTramiteID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescripcionTipoDocumento = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescripcionMotivo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescripcionEstadoTramite = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncObservacionGeneral = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcTramiteID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescripcionTipoDocumento = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescripcionMotivo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescripcionEstadoTramite = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcObservacionGeneral = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Formulario único de trámite";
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
            this.xtcEncTramiteID,
            this.xtcEncNombreCarrera,
            this.xtcEncDescripcionTipoDocumento,
            this.xtcEncDescripcionMotivo,
            this.xtcEncDescripcionEstadoTramite,
            this.xtcEncObservacionGeneral});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncTramiteID
            // 
            this.xtcEncTramiteID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTramiteID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTramiteID.Name = "xtcEncTramiteID";
            this.xtcEncTramiteID.Text = "Trámite";
            this.xtcEncTramiteID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTramiteID.Weight = 58.16D;
            // 
            // xtcEncNombreCarrera
            // 
            this.xtcEncNombreCarrera.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreCarrera.Name = "xtcEncNombreCarrera";
            this.xtcEncNombreCarrera.Text = "Carrera";
            this.xtcEncNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreCarrera.Weight = 174.48D;
            // 
            // xtcEncDescripcionTipoDocumento
            // 
            this.xtcEncDescripcionTipoDocumento.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescripcionTipoDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescripcionTipoDocumento.Name = "xtcEncDescripcionTipoDocumento";
            this.xtcEncDescripcionTipoDocumento.Text = "Documento";
            this.xtcEncDescripcionTipoDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescripcionTipoDocumento.Weight = 116.32D;
            // 
            // xtcEncDescripcionMotivo
            // 
            this.xtcEncDescripcionMotivo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescripcionMotivo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescripcionMotivo.Name = "xtcEncDescripcionMotivo";
            this.xtcEncDescripcionMotivo.Text = "Motivo";
            this.xtcEncDescripcionMotivo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescripcionMotivo.Weight = 116.32D;
            // 
            // xtcEncDescripcionEstadoTramite
            // 
            this.xtcEncDescripcionEstadoTramite.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescripcionEstadoTramite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescripcionEstadoTramite.Name = "xtcEncDescripcionEstadoTramite";
            this.xtcEncDescripcionEstadoTramite.Text = "Estado";
            this.xtcEncDescripcionEstadoTramite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescripcionEstadoTramite.Weight = 87.24D;
            // 
            // xtcEncObservacionGeneral
            // 
            this.xtcEncObservacionGeneral.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncObservacionGeneral.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncObservacionGeneral.Name = "xtcEncObservacionGeneral";
            this.xtcEncObservacionGeneral.Text = "Observación";
            this.xtcEncObservacionGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncObservacionGeneral.Weight = 174.48D;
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
            this.xtcTramiteID,
            this.xtcNombreCarrera,
            this.xtcDescripcionTipoDocumento,
            this.xtcDescripcionMotivo,
            this.xtcDescripcionEstadoTramite,
            this.xtcObservacionGeneral});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcTramiteID
            // 
            this.xtcTramiteID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TramiteID]")});
            this.xtcTramiteID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTramiteID.Name = "xtcTramiteID";
            this.xtcTramiteID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTramiteID.Weight = 58.16D;
            // 
            // xtcNombreCarrera
            // 
            this.xtcNombreCarrera.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCarrera]")});
            this.xtcNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreCarrera.Name = "xtcNombreCarrera";
            this.xtcNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreCarrera.Weight = 174.48D;
            // 
            // xtcDescripcionTipoDocumento
            // 
            this.xtcDescripcionTipoDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescripcionTipoDocumento]")});
            this.xtcDescripcionTipoDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescripcionTipoDocumento.Name = "xtcDescripcionTipoDocumento";
            this.xtcDescripcionTipoDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescripcionTipoDocumento.Weight = 116.32D;
            // 
            // xtcDescripcionMotivo
            // 
            this.xtcDescripcionMotivo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescripcionMotivo]")});
            this.xtcDescripcionMotivo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescripcionMotivo.Name = "xtcDescripcionMotivo";
            this.xtcDescripcionMotivo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescripcionMotivo.Weight = 116.32D;
            // 
            // xtcDescripcionEstadoTramite
            // 
            this.xtcDescripcionEstadoTramite.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescripcionEstadoTramite]")});
            this.xtcDescripcionEstadoTramite.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescripcionEstadoTramite.Name = "xtcDescripcionEstadoTramite";
            this.xtcDescripcionEstadoTramite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescripcionEstadoTramite.Weight = 87.24D;
            // 
            // xtcObservacionGeneral
            // 
            this.xtcObservacionGeneral.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ObservacionGeneral]")});
            this.xtcObservacionGeneral.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcObservacionGeneral.Name = "xtcObservacionGeneral";
            this.xtcObservacionGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcObservacionGeneral.Weight = 174.48D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetTramite_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepTramiteFut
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
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTramiteID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescripcionTipoDocumento;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescripcionMotivo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescripcionEstadoTramite;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncObservacionGeneral;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcTramiteID;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescripcionTipoDocumento;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescripcionMotivo;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescripcionEstadoTramite;
        private DevExpress.XtraReports.UI.XRTableCell xtcObservacionGeneral;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
