namespace AppRep
{
    partial class XtraRepLogCargaNotas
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
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncNombreModulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncAliasSeccion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncDescriTipoCriterio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncCantidadED = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncTotalEstudiantes = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcNombreModulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcAliasSeccion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcDescriTipoCriterio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcCantidadED = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcTotalEstudiantes = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Control de carga de notas";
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
            this.xtcEncNombreModulo,
            this.xtcEncAliasSeccion,
            this.xtcEncDescriTipoCriterio,
            this.xtcEncCantidadED,
            this.xtcEncTotalEstudiantes});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncNombreModulo
            // 
            this.xtcEncNombreModulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreModulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreModulo.Name = "xtcEncNombreModulo";
            this.xtcEncNombreModulo.Text = "Módulo";
            this.xtcEncNombreModulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreModulo.Weight = 323.11D;
            // 
            // xtcEncAliasSeccion
            // 
            this.xtcEncAliasSeccion.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncAliasSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncAliasSeccion.Name = "xtcEncAliasSeccion";
            this.xtcEncAliasSeccion.Text = "Sección";
            this.xtcEncAliasSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncAliasSeccion.Weight = 80.78D;
            // 
            // xtcEncDescriTipoCriterio
            // 
            this.xtcEncDescriTipoCriterio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncDescriTipoCriterio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncDescriTipoCriterio.Name = "xtcEncDescriTipoCriterio";
            this.xtcEncDescriTipoCriterio.Text = "Criterio";
            this.xtcEncDescriTipoCriterio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncDescriTipoCriterio.Weight = 161.56D;
            // 
            // xtcEncCantidadED
            // 
            this.xtcEncCantidadED.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCantidadED.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCantidadED.Name = "xtcEncCantidadED";
            this.xtcEncCantidadED.Text = "Cargadas";
            this.xtcEncCantidadED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCantidadED.Weight = 80.78D;
            // 
            // xtcEncTotalEstudiantes
            // 
            this.xtcEncTotalEstudiantes.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTotalEstudiantes.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTotalEstudiantes.Name = "xtcEncTotalEstudiantes";
            this.xtcEncTotalEstudiantes.Text = "Estudiantes";
            this.xtcEncTotalEstudiantes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTotalEstudiantes.Weight = 80.78D;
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
            this.xtcNombreModulo,
            this.xtcAliasSeccion,
            this.xtcDescriTipoCriterio,
            this.xtcCantidadED,
            this.xtcTotalEstudiantes});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcNombreModulo
            // 
            this.xtcNombreModulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreModulo]")});
            this.xtcNombreModulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreModulo.Name = "xtcNombreModulo";
            this.xtcNombreModulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreModulo.Weight = 323.11D;
            // 
            // xtcAliasSeccion
            // 
            this.xtcAliasSeccion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AliasSeccion]")});
            this.xtcAliasSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcAliasSeccion.Name = "xtcAliasSeccion";
            this.xtcAliasSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcAliasSeccion.Weight = 80.78D;
            // 
            // xtcDescriTipoCriterio
            // 
            this.xtcDescriTipoCriterio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriTipoCriterio]")});
            this.xtcDescriTipoCriterio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcDescriTipoCriterio.Name = "xtcDescriTipoCriterio";
            this.xtcDescriTipoCriterio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcDescriTipoCriterio.Weight = 161.56D;
            // 
            // xtcCantidadED
            // 
            this.xtcCantidadED.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CantidadED]")});
            this.xtcCantidadED.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCantidadED.Name = "xtcCantidadED";
            this.xtcCantidadED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcCantidadED.Weight = 80.78D;
            // 
            // xtcTotalEstudiantes
            // 
            this.xtcTotalEstudiantes.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalEstudiantes]")});
            this.xtcTotalEstudiantes.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTotalEstudiantes.Name = "xtcTotalEstudiantes";
            this.xtcTotalEstudiantes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcTotalEstudiantes.TextFormatString = "{0:n0}";
            this.xtcTotalEstudiantes.Weight = 80.78D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetCriterioNotasFechaCarga_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepLogCargaNotas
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
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreModulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncAliasSeccion;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncDescriTipoCriterio;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCantidadED;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTotalEstudiantes;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreModulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcAliasSeccion;
        private DevExpress.XtraReports.UI.XRTableCell xtcDescriTipoCriterio;
        private DevExpress.XtraReports.UI.XRTableCell xtcCantidadED;
        private DevExpress.XtraReports.UI.XRTableCell xtcTotalEstudiantes;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
