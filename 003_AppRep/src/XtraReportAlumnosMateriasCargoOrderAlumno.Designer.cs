namespace AppRep
{
    partial class XtraReportAlumnosMateriasCargoOrderAlumno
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
            this.xtcEncCodigoUniversitario = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombrePeriodo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncSemestreID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreMateria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNotaFinalSemestre = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcCodigoUniversitario = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreCarrera = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombrePeriodo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcSemestreID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreMateria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNotaFinalSemestre = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Alumnos con materias pendientes";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("NombresAlumno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresAlumno]")});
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
            this.xtcEncCodigoUniversitario,
            this.xtcEncNombreCarrera,
            this.xtcEncNombrePeriodo,
            this.xtcEncSemestreID,
            this.xtcEncNombreMateria,
            this.xtcEncNotaFinalSemestre});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncCodigoUniversitario
            // 
            this.xtcEncCodigoUniversitario.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCodigoUniversitario.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCodigoUniversitario.Name = "xtcEncCodigoUniversitario";
            this.xtcEncCodigoUniversitario.Text = "Código";
            this.xtcEncCodigoUniversitario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCodigoUniversitario.Weight = 99.14D;
            // 
            // xtcEncNombreCarrera
            // 
            this.xtcEncNombreCarrera.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreCarrera.Name = "xtcEncNombreCarrera";
            this.xtcEncNombreCarrera.Text = "Carrera";
            this.xtcEncNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreCarrera.Weight = 198.27D;
            // 
            // xtcEncNombrePeriodo
            // 
            this.xtcEncNombrePeriodo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombrePeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombrePeriodo.Name = "xtcEncNombrePeriodo";
            this.xtcEncNombrePeriodo.Text = "Periodo";
            this.xtcEncNombrePeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombrePeriodo.Weight = 99.14D;
            // 
            // xtcEncSemestreID
            // 
            this.xtcEncSemestreID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncSemestreID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncSemestreID.Name = "xtcEncSemestreID";
            this.xtcEncSemestreID.Text = "Ciclo";
            this.xtcEncSemestreID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncSemestreID.Weight = 66.09D;
            // 
            // xtcEncNombreMateria
            // 
            this.xtcEncNombreMateria.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreMateria.Name = "xtcEncNombreMateria";
            this.xtcEncNombreMateria.Text = "Materia";
            this.xtcEncNombreMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreMateria.Weight = 198.27D;
            // 
            // xtcEncNotaFinalSemestre
            // 
            this.xtcEncNotaFinalSemestre.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNotaFinalSemestre.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNotaFinalSemestre.Name = "xtcEncNotaFinalSemestre";
            this.xtcEncNotaFinalSemestre.Text = "Nota";
            this.xtcEncNotaFinalSemestre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNotaFinalSemestre.Weight = 66.09D;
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
            this.xtcCodigoUniversitario,
            this.xtcNombreCarrera,
            this.xtcNombrePeriodo,
            this.xtcSemestreID,
            this.xtcNombreMateria,
            this.xtcNotaFinalSemestre});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcCodigoUniversitario
            // 
            this.xtcCodigoUniversitario.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoUniversitario]")});
            this.xtcCodigoUniversitario.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCodigoUniversitario.Name = "xtcCodigoUniversitario";
            this.xtcCodigoUniversitario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcCodigoUniversitario.Weight = 99.14D;
            // 
            // xtcNombreCarrera
            // 
            this.xtcNombreCarrera.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCarrera]")});
            this.xtcNombreCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreCarrera.Name = "xtcNombreCarrera";
            this.xtcNombreCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreCarrera.Weight = 198.27D;
            // 
            // xtcNombrePeriodo
            // 
            this.xtcNombrePeriodo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombrePeriodo]")});
            this.xtcNombrePeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombrePeriodo.Name = "xtcNombrePeriodo";
            this.xtcNombrePeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombrePeriodo.Weight = 99.14D;
            // 
            // xtcSemestreID
            // 
            this.xtcSemestreID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SemestreID]")});
            this.xtcSemestreID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcSemestreID.Name = "xtcSemestreID";
            this.xtcSemestreID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcSemestreID.Weight = 66.09D;
            // 
            // xtcNombreMateria
            // 
            this.xtcNombreMateria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreMateria]")});
            this.xtcNombreMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreMateria.Name = "xtcNombreMateria";
            this.xtcNombreMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreMateria.Weight = 198.27D;
            // 
            // xtcNotaFinalSemestre
            // 
            this.xtcNotaFinalSemestre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NotaFinalSemestre]")});
            this.xtcNotaFinalSemestre.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNotaFinalSemestre.Name = "xtcNotaFinalSemestre";
            this.xtcNotaFinalSemestre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcNotaFinalSemestre.TextFormatString = "{0:n2}";
            this.xtcNotaFinalSemestre.Weight = 66.09D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetAlumnosMateriasPendientes_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraReportAlumnosMateriasCargoOrderAlumno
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
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCodigoUniversitario;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombrePeriodo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncSemestreID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreMateria;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNotaFinalSemestre;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcCodigoUniversitario;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreCarrera;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombrePeriodo;
        private DevExpress.XtraReports.UI.XRTableCell xtcSemestreID;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreMateria;
        private DevExpress.XtraReports.UI.XRTableCell xtcNotaFinalSemestre;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
