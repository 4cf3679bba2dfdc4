namespace AppRep
{
    partial class XtraRepCarnet_TP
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
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.XRPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xlbNombres = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCodigo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbDocumento = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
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
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Carné";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XRPictureBox
            // 
            this.XRPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.XRPictureBox.Name = "XRPictureBox";
            this.XRPictureBox.SizeF = new System.Drawing.SizeF(90F, 120F);
            this.XRPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.XRPictureBox.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XRPictureBox_BeforePrint);
            // 
            // xlbNombres
            // 
            this.xlbNombres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresCompletosAlumno]")});
            this.xlbNombres.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbNombres.LocationFloat = new DevExpress.Utils.PointFloat(100F, 10F);
            this.xlbNombres.Name = "xlbNombres";
            this.xlbNombres.SizeF = new System.Drawing.SizeF(300F, 25F);
            this.xlbNombres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCodigo
            // 
            this.xlbCodigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoAlumno]")});
            this.xlbCodigo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbCodigo.LocationFloat = new DevExpress.Utils.PointFloat(100F, 40F);
            this.xlbCodigo.Name = "xlbCodigo";
            this.xlbCodigo.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xlbCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbDocumento
            // 
            this.xlbDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NroDocumento]")});
            this.xlbDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbDocumento.LocationFloat = new DevExpress.Utils.PointFloat(100F, 65F);
            this.xlbDocumento.Name = "xlbDocumento";
            this.xlbDocumento.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xlbDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPictureBox,
            this.xlbNombres,
            this.xlbCodigo,
            this.xlbDocumento});
            this.detailBand1.HeightF = 130F;
            this.detailBand1.Name = "detailBand1";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepCarnet_TP
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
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
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xpiPagina;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPictureBox;
        private DevExpress.XtraReports.UI.XRLabel xlbNombres;
        private DevExpress.XtraReports.UI.XRLabel xlbCodigo;
        private DevExpress.XtraReports.UI.XRLabel xlbDocumento;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
