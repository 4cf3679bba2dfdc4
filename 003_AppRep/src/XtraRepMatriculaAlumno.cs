/*
 * A DevExpress A4 report that prints an enrollment sheet. A logo and title head the page, and two
 * signature lines close it. The report's own data source is objectDataSourceCarrera, and its
 * zero-height Detail band prints nothing. All row content comes from three nested detail reports
 * printed in Level order. Level 0 is bound to objectDataSource1 and prints labeled header fields
 * plus a concept table. Levels 1 and 2 are both bound to objectDataSourceCarrera and print the
 * record and payment tables. The session constructor must chain to the parameterless one so the
 * controls exist before the logo is assigned.
 */
namespace AppRep {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;


    
    public class XtraRepMatriculaAlumno : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Level 1 detail report: prints one tableFichas row per record of objectDataSourceCarrera
        /// under GroupHeaderFichas.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportFichas;
        private DevExpress.XtraReports.UI.DetailBand DetailFichas;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderFichas;
        
        /// <summary>
        /// Runs this() first, so InitializeComponent has already created pictureLogo; a null
        /// appSession throws here.
        /// </summary>
        public XtraRepMatriculaAlumno(AppEnt.AppSession appSession) : 
                this() {
            this.pictureLogo.ImageUrl = appSession.LogoEmpresa;
        }
        
        /// <summary>
        /// Builds the layout only; pictureLogo keeps no image.
        /// </summary>
        public XtraRepMatriculaAlumno() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The three object data sources were built with this.components, so disposing the
        /// container disposes them. base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

       private System.ComponentModel.IContainer components;
        
       private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        /// <summary>
        /// Zero height: rows of the report's own data source take no space, so visible rows come
        /// only from the detail reports.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        /// <summary>
        /// Level 0 detail report bound to objectDataSource1. GroupHeaderDocumento has Level 1, so
        /// it prints outside GroupHeader1.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        
        /// <summary>
        /// Row type for DetailReport; bracketed fields such as [Concepto] and [nombreM] resolve
        /// against it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        
        /// <summary>
        /// Holds two label columns at x 0 and x 489. tableConceptosHeader starts at y 132.1185 and
        /// is 22 tall, ending exactly at the band height of 154.1185.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
       
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderDocumento;

        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;

        private DevExpress.XtraReports.UI.XRLabel labelFechaEmisionSep;

        private DevExpress.XtraReports.UI.XRLabel labelFechaEmision;

        private DevExpress.XtraReports.UI.XRLabel labelFechaEmisionValue;

        private DevExpress.XtraReports.UI.XRLabel labelMesValue;

        private DevExpress.XtraReports.UI.XRLabel labelMes;

        private DevExpress.XtraReports.UI.XRLabel labelMesSep;

        private DevExpress.XtraReports.UI.XRLabel labelPeriodoValue;

        private DevExpress.XtraReports.UI.XRLabel labelPeriodo;

        private DevExpress.XtraReports.UI.XRLabel labelPeriodoSep;

        private DevExpress.XtraReports.UI.XRLabel labelTipoCarreraSep;

        private DevExpress.XtraReports.UI.XRLabel labelTipoCarrera;

        private DevExpress.XtraReports.UI.XRLabel labelTipoPeriodoValue;

        private DevExpress.XtraReports.UI.XRLabel labelCodigoValue;

        private DevExpress.XtraReports.UI.XRLabel labelCodigo;

        private DevExpress.XtraReports.UI.XRLabel labelCodigoSep;

        private DevExpress.XtraReports.UI.XRLabel labelCentroCosto;

        private DevExpress.XtraReports.UI.XRLabel labelEspecialidadSep;

        private DevExpress.XtraReports.UI.XRLabel labelProgramaValue;

        private DevExpress.XtraReports.UI.XRLabel labelEspecialidadValue;

        private DevExpress.XtraReports.UI.XRLabel labelEspecialidad;

        private DevExpress.XtraReports.UI.XRLabel labelPrograma;

        private DevExpress.XtraReports.UI.XRLabel labelProgramaSep;

        private DevExpress.XtraReports.UI.XRLabel labelDocumento;

        private DevExpress.XtraReports.UI.XRLabel labelCentroCostoValue;

        private DevExpress.XtraReports.UI.XRLabel labelCentroCostoSep;

        private DevExpress.XtraReports.UI.XRLabel labelModalidadSep;

        private DevExpress.XtraReports.UI.XRLabel labelModalidad;

        private DevExpress.XtraReports.UI.XRLabel labelModalidadValue;

        private DevExpress.XtraReports.UI.XRLabel labelSedeSep;

        private DevExpress.XtraReports.UI.XRLabel labelSede;

        private DevExpress.XtraReports.UI.XRLabel labelSedeValue;

        /// <summary>
        /// Level 2 prints after the record table. cellCurso concatenates its fields, so "X", "C1",
        /// "P" print as "X (C1) - P".
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportPagos;

        private DevExpress.XtraReports.UI.DetailBand DetailPagos;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderPagos;

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSourceCarrera;

        /// <summary>
        /// Cell weights 677.08 + 72.92 = 750 are spread over 729 width. tablePagosHeader uses the
        /// same weights, so a column change must be made in both tables.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tablePagos;

        private DevExpress.XtraReports.UI.XRTableRow tablePagosRow;

        private DevExpress.XtraReports.UI.XRTableCell cellCurso;

        private DevExpress.XtraReports.UI.XRTableCell cellSaldo;

        private DevExpress.XtraReports.UI.XRTable tablePagosHeader;

        private DevExpress.XtraReports.UI.XRTableRow tablePagosHeaderRow;

        private DevExpress.XtraReports.UI.XRTableCell headerCronograma;

        private DevExpress.XtraReports.UI.XRTableCell headerSaldo;

        private DevExpress.XtraReports.UI.XRLabel labelPagosTitulo;

        /// <summary>
        /// Weights 521.87 + 56.25 + 86.46 + 85.42 = 750. tableFichasHeader repeats them so the
        /// header columns line up with the rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tableFichas;

        private DevExpress.XtraReports.UI.XRTableRow tableFichasRow;

        private DevExpress.XtraReports.UI.XRTableCell cellAnio;

        private DevExpress.XtraReports.UI.XRTableCell cellPeriodo;

        private DevExpress.XtraReports.UI.XRTableCell cellFechaInscripcion;

        private DevExpress.XtraReports.UI.XRTableCell cellFechaMatricula;

        private DevExpress.XtraReports.UI.XRLabel labelFichasTitulo;

        private DevExpress.XtraReports.UI.XRTable tableFichasHeader;

        private DevExpress.XtraReports.UI.XRTableRow tableFichasHeaderRow;

        private DevExpress.XtraReports.UI.XRTableCell headerAnio;

        private DevExpress.XtraReports.UI.XRTableCell headerPeriodo;

        private DevExpress.XtraReports.UI.XRTableCell headerFechaInscripcion;

        private DevExpress.XtraReports.UI.XRTableCell headerFechaMatricula;

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSourcePlanPago;

        /// <summary>
        /// Weights 627.08 + 122.92 = 750, mirrored by tableConceptosHeader.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tableConceptos;

        private DevExpress.XtraReports.UI.XRTableRow tableConceptosRow;

        private DevExpress.XtraReports.UI.XRTableCell cellConcepto;

        private DevExpress.XtraReports.UI.XRTableCell cellConceptoAnio;

        private DevExpress.XtraReports.UI.XRTable tableConceptosHeader;

        private DevExpress.XtraReports.UI.XRTableRow tableConceptosHeaderRow;

        private DevExpress.XtraReports.UI.XRTableCell headerConcepto;

        private DevExpress.XtraReports.UI.XRTableCell headerConceptoAnio;

        private DevExpress.XtraReports.UI.XRLabel labelFirmaApoderado;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        /// <summary>
        /// ZoomImage scales the image to fit the 305 by 73 box; only the session constructor
        /// assigns an image.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox pictureLogo;

        private DevExpress.XtraReports.UI.XRLabel labelTitulo;

        private DevExpress.XtraReports.UI.XRLabel labelFirmaAlumno;

        /// <summary>
        /// Each signature line sits at y 101.84, with its caption label just below at about y
        /// 107.8.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine lineAlumno;

        private DevExpress.XtraReports.UI.XRLine lineApoderado;

        
        #region Designer generated code
        
        /// <summary>
        /// Creates every control, wraps setup in BeginInit/EndInit, then adds the bands. The page
        /// is 827 wide with margins of 50 and 48, leaving 827 − 50 − 48 = 729, the width every
        /// full-width table and title uses.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableConceptos = new DevExpress.XtraReports.UI.XRTable();
            this.tableConceptosRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellConcepto = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellConceptoAnio = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.labelFechaEmisionSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
            this.labelFechaEmisionValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelMesValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelMes = new DevExpress.XtraReports.UI.XRLabel();
            this.labelMesSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelPeriodoValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.labelPeriodoSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelTipoCarreraSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelTipoCarrera = new DevExpress.XtraReports.UI.XRLabel();
            this.labelTipoPeriodoValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCodigoValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCodigo = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCodigoSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCentroCosto = new DevExpress.XtraReports.UI.XRLabel();
            this.labelEspecialidadSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelProgramaValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelEspecialidadValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelEspecialidad = new DevExpress.XtraReports.UI.XRLabel();
            this.labelPrograma = new DevExpress.XtraReports.UI.XRLabel();
            this.labelProgramaSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCentroCostoValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCentroCostoSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelModalidadSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelModalidad = new DevExpress.XtraReports.UI.XRLabel();
            this.labelModalidadValue = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSedeSep = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSede = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSedeValue = new DevExpress.XtraReports.UI.XRLabel();
            this.tableConceptosHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tableConceptosHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerConcepto = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerConceptoAnio = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeaderDocumento = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.labelDocumento = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.DetailReportFichas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailFichas = new DevExpress.XtraReports.UI.DetailBand();
            this.tableFichas = new DevExpress.XtraReports.UI.XRTable();
            this.tableFichasRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAnio = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellPeriodo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellFechaInscripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellFechaMatricula = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeaderFichas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.labelFichasTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.tableFichasHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tableFichasHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerAnio = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerPeriodo = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerFechaInscripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerFechaMatricula = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSourceCarrera = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.objectDataSourcePlanPago = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.pictureLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labelTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.labelFirmaAlumno = new DevExpress.XtraReports.UI.XRLabel();
            this.labelFirmaApoderado = new DevExpress.XtraReports.UI.XRLabel();
            this.lineAlumno = new DevExpress.XtraReports.UI.XRLine();
            this.lineApoderado = new DevExpress.XtraReports.UI.XRLine();
            this.DetailReportPagos = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailPagos = new DevExpress.XtraReports.UI.DetailBand();
            this.tablePagos = new DevExpress.XtraReports.UI.XRTable();
            this.tablePagosRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellCurso = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSaldo = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeaderPagos = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tablePagosHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tablePagosHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCronograma = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerSaldo = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelPagosTitulo = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tableConceptos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableConceptosHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFichas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFichasHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceCarrera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePlanPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePagos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePagosHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupHeaderDocumento});
            this.DetailReport.DataSource = this.objectDataSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableConceptos});
            this.Detail1.Expanded = false;
            this.Detail1.HeightF = 22F;
            this.Detail1.Name = "Detail1";
            // 
            // tableConceptos
            // 
            this.tableConceptos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableConceptos.Name = "tableConceptos";
            this.tableConceptos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableConceptosRow});
            this.tableConceptos.SizeF = new System.Drawing.SizeF(728.9999F, 22F);
            // 
            // tableConceptosRow
            // 
            this.tableConceptosRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellConcepto,
            this.cellConceptoAnio});
            this.tableConceptosRow.Name = "tableConceptosRow";
            this.tableConceptosRow.Weight = 1.0454545454545454D;
            // 
            // cellConcepto
            // 
            this.cellConcepto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Concepto]")});
            this.cellConcepto.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellConcepto.Multiline = true;
            this.cellConcepto.Name = "cellConcepto";
            this.cellConcepto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellConcepto.StylePriority.UseFont = false;
            this.cellConcepto.StylePriority.UseTextAlignment = false;
            this.cellConcepto.Text = "label";
            this.cellConcepto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellConcepto.Weight = 627.0833129882812D;
            // 
            // cellConceptoAnio
            // 
            this.cellConceptoAnio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CGAnno2]")});
            this.cellConceptoAnio.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellConceptoAnio.Multiline = true;
            this.cellConceptoAnio.Name = "cellConceptoAnio";
            this.cellConceptoAnio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellConceptoAnio.StylePriority.UseFont = false;
            this.cellConceptoAnio.StylePriority.UseTextAlignment = false;
            this.cellConceptoAnio.Text = "xrTableCell1";
            this.cellConceptoAnio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellConceptoAnio.Weight = 122.91668701171875D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelFechaEmisionSep,
            this.labelFechaEmision,
            this.labelFechaEmisionValue,
            this.labelMesValue,
            this.labelMes,
            this.labelMesSep,
            this.labelPeriodoValue,
            this.labelPeriodo,
            this.labelPeriodoSep,
            this.labelTipoCarreraSep,
            this.labelTipoCarrera,
            this.labelTipoPeriodoValue,
            this.labelCodigoValue,
            this.labelCodigo,
            this.labelCodigoSep,
            this.labelCentroCosto,
            this.labelEspecialidadSep,
            this.labelProgramaValue,
            this.labelEspecialidadValue,
            this.labelEspecialidad,
            this.labelPrograma,
            this.labelProgramaSep,
            this.labelCentroCostoValue,
            this.labelCentroCostoSep,
            this.labelModalidadSep,
            this.labelModalidad,
            this.labelModalidadValue,
            this.labelSedeSep,
            this.labelSede,
            this.labelSedeValue,
            this.tableConceptosHeader});
            this.GroupHeader1.HeightF = 154.1185F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // labelFechaEmisionSep
            // 
            this.labelFechaEmisionSep.BackColor = System.Drawing.Color.Transparent;
            this.labelFechaEmisionSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelFechaEmisionSep.ForeColor = System.Drawing.Color.Gray;
            this.labelFechaEmisionSep.LocationFloat = new DevExpress.Utils.PointFloat(606.0834F, 65.66232F);
            this.labelFechaEmisionSep.Multiline = true;
            this.labelFechaEmisionSep.Name = "labelFechaEmisionSep";
            this.labelFechaEmisionSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFechaEmisionSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelFechaEmisionSep.StylePriority.UseBackColor = false;
            this.labelFechaEmisionSep.StylePriority.UseFont = false;
            this.labelFechaEmisionSep.StylePriority.UseForeColor = false;
            this.labelFechaEmisionSep.StylePriority.UseTextAlignment = false;
            this.labelFechaEmisionSep.Text = "de";
            this.labelFechaEmisionSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelFechaEmision
            // 
            this.labelFechaEmision.BackColor = System.Drawing.Color.Transparent;
            this.labelFechaEmision.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelFechaEmision.ForeColor = System.Drawing.Color.Gray;
            this.labelFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 65.66232F);
            this.labelFechaEmision.Multiline = true;
            this.labelFechaEmision.Name = "labelFechaEmision";
            this.labelFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFechaEmision.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.labelFechaEmision.StylePriority.UseBackColor = false;
            this.labelFechaEmision.StylePriority.UseFont = false;
            this.labelFechaEmision.StylePriority.UseForeColor = false;
            this.labelFechaEmision.StylePriority.UseTextAlignment = false;
            this.labelFechaEmision.Text = "Fecha Emisión";
            this.labelFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labelFechaEmisionValue
            // 
            this.labelFechaEmisionValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CGAnno1]")});
            this.labelFechaEmisionValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelFechaEmisionValue.LocationFloat = new DevExpress.Utils.PointFloat(623.7917F, 65.66232F);
            this.labelFechaEmisionValue.Multiline = true;
            this.labelFechaEmisionValue.Name = "labelFechaEmisionValue";
            this.labelFechaEmisionValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFechaEmisionValue.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.labelFechaEmisionValue.StylePriority.UseFont = false;
            this.labelFechaEmisionValue.StylePriority.UseTextAlignment = false;
            this.labelFechaEmisionValue.Text = "xrLabel10";
            this.labelFechaEmisionValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelMesValue
            // 
            this.labelMesValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CGMes1]")});
            this.labelMesValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelMesValue.LocationFloat = new DevExpress.Utils.PointFloat(623.7917F, 46.70612F);
            this.labelMesValue.Multiline = true;
            this.labelMesValue.Name = "labelMesValue";
            this.labelMesValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelMesValue.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.labelMesValue.StylePriority.UseFont = false;
            this.labelMesValue.StylePriority.UseTextAlignment = false;
            this.labelMesValue.Text = "xrLabel5";
            this.labelMesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelMesValue.TextFormatString = "{0:MMMM}";
            // 
            // labelMes
            // 
            this.labelMes.BackColor = System.Drawing.Color.Transparent;
            this.labelMes.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelMes.ForeColor = System.Drawing.Color.Gray;
            this.labelMes.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 46.70612F);
            this.labelMes.Multiline = true;
            this.labelMes.Name = "labelMes";
            this.labelMes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelMes.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.labelMes.StylePriority.UseBackColor = false;
            this.labelMes.StylePriority.UseFont = false;
            this.labelMes.StylePriority.UseForeColor = false;
            this.labelMes.StylePriority.UseTextAlignment = false;
            this.labelMes.Text = "Mes de Cobranza";
            this.labelMes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labelMesSep
            // 
            this.labelMesSep.BackColor = System.Drawing.Color.Transparent;
            this.labelMesSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelMesSep.ForeColor = System.Drawing.Color.Gray;
            this.labelMesSep.LocationFloat = new DevExpress.Utils.PointFloat(606.0834F, 46.70612F);
            this.labelMesSep.Multiline = true;
            this.labelMesSep.Name = "labelMesSep";
            this.labelMesSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelMesSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelMesSep.StylePriority.UseBackColor = false;
            this.labelMesSep.StylePriority.UseFont = false;
            this.labelMesSep.StylePriority.UseForeColor = false;
            this.labelMesSep.StylePriority.UseTextAlignment = false;
            this.labelMesSep.Text = "de";
            this.labelMesSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelPeriodoValue
            // 
            this.labelPeriodoValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Anno]")});
            this.labelPeriodoValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelPeriodoValue.LocationFloat = new DevExpress.Utils.PointFloat(623.7916F, 27.75002F);
            this.labelPeriodoValue.Multiline = true;
            this.labelPeriodoValue.Name = "labelPeriodoValue";
            this.labelPeriodoValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelPeriodoValue.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.labelPeriodoValue.StylePriority.UseFont = false;
            this.labelPeriodoValue.StylePriority.UseTextAlignment = false;
            this.labelPeriodoValue.Text = "xrLabel13";
            this.labelPeriodoValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelPeriodoValue.TextFormatString = "{0:YYYY}";
            // 
            // labelPeriodo
            // 
            this.labelPeriodo.BackColor = System.Drawing.Color.Transparent;
            this.labelPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelPeriodo.ForeColor = System.Drawing.Color.Gray;
            this.labelPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 27.75002F);
            this.labelPeriodo.Multiline = true;
            this.labelPeriodo.Name = "labelPeriodo";
            this.labelPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelPeriodo.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.labelPeriodo.StylePriority.UseBackColor = false;
            this.labelPeriodo.StylePriority.UseFont = false;
            this.labelPeriodo.StylePriority.UseForeColor = false;
            this.labelPeriodo.StylePriority.UseTextAlignment = false;
            this.labelPeriodo.Text = "Periodo Académico";
            this.labelPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labelPeriodoSep
            // 
            this.labelPeriodoSep.BackColor = System.Drawing.Color.Transparent;
            this.labelPeriodoSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelPeriodoSep.ForeColor = System.Drawing.Color.Gray;
            this.labelPeriodoSep.LocationFloat = new DevExpress.Utils.PointFloat(606.0833F, 27.75002F);
            this.labelPeriodoSep.Multiline = true;
            this.labelPeriodoSep.Name = "labelPeriodoSep";
            this.labelPeriodoSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelPeriodoSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelPeriodoSep.StylePriority.UseBackColor = false;
            this.labelPeriodoSep.StylePriority.UseFont = false;
            this.labelPeriodoSep.StylePriority.UseForeColor = false;
            this.labelPeriodoSep.StylePriority.UseTextAlignment = false;
            this.labelPeriodoSep.Text = "de";
            this.labelPeriodoSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelTipoCarreraSep
            // 
            this.labelTipoCarreraSep.BackColor = System.Drawing.Color.Transparent;
            this.labelTipoCarreraSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelTipoCarreraSep.ForeColor = System.Drawing.Color.Gray;
            this.labelTipoCarreraSep.LocationFloat = new DevExpress.Utils.PointFloat(606.0833F, 9.000015F);
            this.labelTipoCarreraSep.Multiline = true;
            this.labelTipoCarreraSep.Name = "labelTipoCarreraSep";
            this.labelTipoCarreraSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelTipoCarreraSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelTipoCarreraSep.StylePriority.UseBackColor = false;
            this.labelTipoCarreraSep.StylePriority.UseFont = false;
            this.labelTipoCarreraSep.StylePriority.UseForeColor = false;
            this.labelTipoCarreraSep.StylePriority.UseTextAlignment = false;
            this.labelTipoCarreraSep.Text = "de";
            this.labelTipoCarreraSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelTipoCarrera
            // 
            this.labelTipoCarrera.BackColor = System.Drawing.Color.Transparent;
            this.labelTipoCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelTipoCarrera.ForeColor = System.Drawing.Color.Gray;
            this.labelTipoCarrera.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 9.000015F);
            this.labelTipoCarrera.Multiline = true;
            this.labelTipoCarrera.Name = "labelTipoCarrera";
            this.labelTipoCarrera.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelTipoCarrera.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.labelTipoCarrera.StylePriority.UseBackColor = false;
            this.labelTipoCarrera.StylePriority.UseFont = false;
            this.labelTipoCarrera.StylePriority.UseForeColor = false;
            this.labelTipoCarrera.StylePriority.UseTextAlignment = false;
            this.labelTipoCarrera.Text = "Tipo de Carrera";
            this.labelTipoCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labelTipoPeriodoValue
            // 
            this.labelTipoPeriodoValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoPeriodoAcademico]")});
            this.labelTipoPeriodoValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelTipoPeriodoValue.LocationFloat = new DevExpress.Utils.PointFloat(623.7916F, 9.000015F);
            this.labelTipoPeriodoValue.Multiline = true;
            this.labelTipoPeriodoValue.Name = "labelTipoPeriodoValue";
            this.labelTipoPeriodoValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelTipoPeriodoValue.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.labelTipoPeriodoValue.StylePriority.UseFont = false;
            this.labelTipoPeriodoValue.StylePriority.UseTextAlignment = false;
            this.labelTipoPeriodoValue.Text = "label";
            this.labelTipoPeriodoValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelTipoPeriodoValue.TextFormatString = "{0:YYYY}";
            // 
            // labelCodigoValue
            // 
            this.labelCodigoValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodAlumno]")});
            this.labelCodigoValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelCodigoValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 103.3685F);
            this.labelCodigoValue.Multiline = true;
            this.labelCodigoValue.Name = "labelCodigoValue";
            this.labelCodigoValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCodigoValue.SizeF = new System.Drawing.SizeF(100F, 18.74999F);
            this.labelCodigoValue.StylePriority.UseFont = false;
            this.labelCodigoValue.StylePriority.UseTextAlignment = false;
            this.labelCodigoValue.Text = "Codigo";
            this.labelCodigoValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelCodigo
            // 
            this.labelCodigo.BackColor = System.Drawing.Color.Transparent;
            this.labelCodigo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelCodigo.ForeColor = System.Drawing.Color.Gray;
            this.labelCodigo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.3685F);
            this.labelCodigo.Multiline = true;
            this.labelCodigo.Name = "labelCodigo";
            this.labelCodigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCodigo.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelCodigo.StylePriority.UseBackColor = false;
            this.labelCodigo.StylePriority.UseFont = false;
            this.labelCodigo.StylePriority.UseForeColor = false;
            this.labelCodigo.StylePriority.UseTextAlignment = false;
            this.labelCodigo.Text = "Código";
            this.labelCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelCodigoSep
            // 
            this.labelCodigoSep.BackColor = System.Drawing.Color.Transparent;
            this.labelCodigoSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelCodigoSep.ForeColor = System.Drawing.Color.Gray;
            this.labelCodigoSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 103.3685F);
            this.labelCodigoSep.Multiline = true;
            this.labelCodigoSep.Name = "labelCodigoSep";
            this.labelCodigoSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCodigoSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelCodigoSep.StylePriority.UseBackColor = false;
            this.labelCodigoSep.StylePriority.UseFont = false;
            this.labelCodigoSep.StylePriority.UseForeColor = false;
            this.labelCodigoSep.StylePriority.UseTextAlignment = false;
            this.labelCodigoSep.Text = "de";
            this.labelCodigoSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelCentroCosto
            // 
            this.labelCentroCosto.BackColor = System.Drawing.Color.Transparent;
            this.labelCentroCosto.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelCentroCosto.ForeColor = System.Drawing.Color.Gray;
            this.labelCentroCosto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.labelCentroCosto.Multiline = true;
            this.labelCentroCosto.Name = "labelCentroCosto";
            this.labelCentroCosto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCentroCosto.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelCentroCosto.StylePriority.UseBackColor = false;
            this.labelCentroCosto.StylePriority.UseFont = false;
            this.labelCentroCosto.StylePriority.UseForeColor = false;
            this.labelCentroCosto.StylePriority.UseTextAlignment = false;
            this.labelCentroCosto.Text = "Centro de Costo";
            this.labelCentroCosto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelEspecialidadSep
            // 
            this.labelEspecialidadSep.BackColor = System.Drawing.Color.Transparent;
            this.labelEspecialidadSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelEspecialidadSep.ForeColor = System.Drawing.Color.Gray;
            this.labelEspecialidadSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 65.66234F);
            this.labelEspecialidadSep.Multiline = true;
            this.labelEspecialidadSep.Name = "labelEspecialidadSep";
            this.labelEspecialidadSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelEspecialidadSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelEspecialidadSep.StylePriority.UseBackColor = false;
            this.labelEspecialidadSep.StylePriority.UseFont = false;
            this.labelEspecialidadSep.StylePriority.UseForeColor = false;
            this.labelEspecialidadSep.StylePriority.UseTextAlignment = false;
            this.labelEspecialidadSep.Text = "de";
            this.labelEspecialidadSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelProgramaValue
            // 
            this.labelProgramaValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombree]")});
            this.labelProgramaValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelProgramaValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 46.7062F);
            this.labelProgramaValue.Multiline = true;
            this.labelProgramaValue.Name = "labelProgramaValue";
            this.labelProgramaValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelProgramaValue.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.labelProgramaValue.StylePriority.UseFont = false;
            this.labelProgramaValue.StylePriority.UseTextAlignment = false;
            this.labelProgramaValue.Text = "label";
            this.labelProgramaValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelEspecialidadValue
            // 
            this.labelEspecialidadValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[desc_centroCosto]")});
            this.labelEspecialidadValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelEspecialidadValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 65.66234F);
            this.labelEspecialidadValue.Multiline = true;
            this.labelEspecialidadValue.Name = "labelEspecialidadValue";
            this.labelEspecialidadValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelEspecialidadValue.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.labelEspecialidadValue.StylePriority.UseFont = false;
            this.labelEspecialidadValue.StylePriority.UseTextAlignment = false;
            this.labelEspecialidadValue.Text = "label";
            this.labelEspecialidadValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelEspecialidadValue.TextFormatString = "{0:YYYY}";
            // 
            // labelEspecialidad
            // 
            this.labelEspecialidad.BackColor = System.Drawing.Color.Transparent;
            this.labelEspecialidad.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelEspecialidad.ForeColor = System.Drawing.Color.Gray;
            this.labelEspecialidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65.66234F);
            this.labelEspecialidad.Multiline = true;
            this.labelEspecialidad.Name = "labelEspecialidad";
            this.labelEspecialidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelEspecialidad.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelEspecialidad.StylePriority.UseBackColor = false;
            this.labelEspecialidad.StylePriority.UseFont = false;
            this.labelEspecialidad.StylePriority.UseForeColor = false;
            this.labelEspecialidad.StylePriority.UseTextAlignment = false;
            this.labelEspecialidad.Text = "Especialidad";
            this.labelEspecialidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelPrograma
            // 
            this.labelPrograma.BackColor = System.Drawing.Color.Transparent;
            this.labelPrograma.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelPrograma.ForeColor = System.Drawing.Color.Gray;
            this.labelPrograma.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.7062F);
            this.labelPrograma.Multiline = true;
            this.labelPrograma.Name = "labelPrograma";
            this.labelPrograma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelPrograma.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelPrograma.StylePriority.UseBackColor = false;
            this.labelPrograma.StylePriority.UseFont = false;
            this.labelPrograma.StylePriority.UseForeColor = false;
            this.labelPrograma.StylePriority.UseTextAlignment = false;
            this.labelPrograma.Text = "Programa Académico";
            this.labelPrograma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelProgramaSep
            // 
            this.labelProgramaSep.BackColor = System.Drawing.Color.Transparent;
            this.labelProgramaSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelProgramaSep.ForeColor = System.Drawing.Color.Gray;
            this.labelProgramaSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 46.7062F);
            this.labelProgramaSep.Multiline = true;
            this.labelProgramaSep.Name = "labelProgramaSep";
            this.labelProgramaSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelProgramaSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelProgramaSep.StylePriority.UseBackColor = false;
            this.labelProgramaSep.StylePriority.UseFont = false;
            this.labelProgramaSep.StylePriority.UseForeColor = false;
            this.labelProgramaSep.StylePriority.UseTextAlignment = false;
            this.labelProgramaSep.Text = "de";
            this.labelProgramaSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelCentroCostoValue
            // 
            this.labelCentroCostoValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombreM]")});
            this.labelCentroCostoValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelCentroCostoValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 9F);
            this.labelCentroCostoValue.Multiline = true;
            this.labelCentroCostoValue.Name = "labelCentroCostoValue";
            this.labelCentroCostoValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCentroCostoValue.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.labelCentroCostoValue.StylePriority.UseFont = false;
            this.labelCentroCostoValue.StylePriority.UseTextAlignment = false;
            this.labelCentroCostoValue.Text = "label";
            this.labelCentroCostoValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelCentroCostoSep
            // 
            this.labelCentroCostoSep.BackColor = System.Drawing.Color.Transparent;
            this.labelCentroCostoSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelCentroCostoSep.ForeColor = System.Drawing.Color.Gray;
            this.labelCentroCostoSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 9F);
            this.labelCentroCostoSep.Multiline = true;
            this.labelCentroCostoSep.Name = "labelCentroCostoSep";
            this.labelCentroCostoSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelCentroCostoSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelCentroCostoSep.StylePriority.UseBackColor = false;
            this.labelCentroCostoSep.StylePriority.UseFont = false;
            this.labelCentroCostoSep.StylePriority.UseForeColor = false;
            this.labelCentroCostoSep.StylePriority.UseTextAlignment = false;
            this.labelCentroCostoSep.Text = "de";
            this.labelCentroCostoSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelModalidadSep
            // 
            this.labelModalidadSep.BackColor = System.Drawing.Color.Transparent;
            this.labelModalidadSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelModalidadSep.ForeColor = System.Drawing.Color.Gray;
            this.labelModalidadSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 84.61855F);
            this.labelModalidadSep.Multiline = true;
            this.labelModalidadSep.Name = "labelModalidadSep";
            this.labelModalidadSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelModalidadSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelModalidadSep.StylePriority.UseBackColor = false;
            this.labelModalidadSep.StylePriority.UseFont = false;
            this.labelModalidadSep.StylePriority.UseForeColor = false;
            this.labelModalidadSep.StylePriority.UseTextAlignment = false;
            this.labelModalidadSep.Text = "de";
            this.labelModalidadSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelModalidad
            // 
            this.labelModalidad.BackColor = System.Drawing.Color.Transparent;
            this.labelModalidad.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelModalidad.ForeColor = System.Drawing.Color.Gray;
            this.labelModalidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.61855F);
            this.labelModalidad.Multiline = true;
            this.labelModalidad.Name = "labelModalidad";
            this.labelModalidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelModalidad.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelModalidad.StylePriority.UseBackColor = false;
            this.labelModalidad.StylePriority.UseFont = false;
            this.labelModalidad.StylePriority.UseForeColor = false;
            this.labelModalidad.StylePriority.UseTextAlignment = false;
            this.labelModalidad.Text = "Modalidad";
            this.labelModalidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelModalidadValue
            // 
            this.labelModalidadValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombreMod]")});
            this.labelModalidadValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelModalidadValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 84.61855F);
            this.labelModalidadValue.Multiline = true;
            this.labelModalidadValue.Name = "labelModalidadValue";
            this.labelModalidadValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelModalidadValue.SizeF = new System.Drawing.SizeF(100F, 18.75001F);
            this.labelModalidadValue.StylePriority.UseFont = false;
            this.labelModalidadValue.StylePriority.UseTextAlignment = false;
            this.labelModalidadValue.Text = "label";
            this.labelModalidadValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelSedeSep
            // 
            this.labelSedeSep.BackColor = System.Drawing.Color.Transparent;
            this.labelSedeSep.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelSedeSep.ForeColor = System.Drawing.Color.Gray;
            this.labelSedeSep.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 27.75002F);
            this.labelSedeSep.Multiline = true;
            this.labelSedeSep.Name = "labelSedeSep";
            this.labelSedeSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelSedeSep.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.labelSedeSep.StylePriority.UseBackColor = false;
            this.labelSedeSep.StylePriority.UseFont = false;
            this.labelSedeSep.StylePriority.UseForeColor = false;
            this.labelSedeSep.StylePriority.UseTextAlignment = false;
            this.labelSedeSep.Text = "de";
            this.labelSedeSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labelSede
            // 
            this.labelSede.BackColor = System.Drawing.Color.Transparent;
            this.labelSede.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelSede.ForeColor = System.Drawing.Color.Gray;
            this.labelSede.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.75002F);
            this.labelSede.Multiline = true;
            this.labelSede.Name = "labelSede";
            this.labelSede.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelSede.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.labelSede.StylePriority.UseBackColor = false;
            this.labelSede.StylePriority.UseFont = false;
            this.labelSede.StylePriority.UseForeColor = false;
            this.labelSede.StylePriority.UseTextAlignment = false;
            this.labelSede.Text = "Sede (Cerrado)";
            this.labelSede.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelSedeValue
            // 
            this.labelSedeValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SedeCor]")});
            this.labelSedeValue.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelSedeValue.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 27.75002F);
            this.labelSedeValue.Multiline = true;
            this.labelSedeValue.Name = "labelSedeValue";
            this.labelSedeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelSedeValue.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.labelSedeValue.StylePriority.UseFont = false;
            this.labelSedeValue.StylePriority.UseTextAlignment = false;
            this.labelSedeValue.Text = "label";
            this.labelSedeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelSedeValue.TextFormatString = "{0:YYYY}";
            // 
            // tableConceptosHeader
            // 
            this.tableConceptosHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132.1185F);
            this.tableConceptosHeader.Name = "tableConceptosHeader";
            this.tableConceptosHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableConceptosHeaderRow});
            this.tableConceptosHeader.SizeF = new System.Drawing.SizeF(728.9999F, 21.99998F);
            // 
            // tableConceptosHeaderRow
            // 
            this.tableConceptosHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerConcepto,
            this.headerConceptoAnio});
            this.tableConceptosHeaderRow.Name = "tableConceptosHeaderRow";
            this.tableConceptosHeaderRow.Weight = 1.0454545454545454D;
            // 
            // headerConcepto
            // 
            this.headerConcepto.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerConcepto.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerConcepto.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerConcepto.Multiline = true;
            this.headerConcepto.Name = "headerConcepto";
            this.headerConcepto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerConcepto.StylePriority.UseBackColor = false;
            this.headerConcepto.StylePriority.UseFont = false;
            this.headerConcepto.StylePriority.UseForeColor = false;
            this.headerConcepto.StylePriority.UseTextAlignment = false;
            this.headerConcepto.Text = "DESCRIPCIÓN DEL CONCEPTO";
            this.headerConcepto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerConcepto.Weight = 627.0833129882812D;
            // 
            // headerConceptoAnio
            // 
            this.headerConceptoAnio.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerConceptoAnio.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerConceptoAnio.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerConceptoAnio.Multiline = true;
            this.headerConceptoAnio.Name = "headerConceptoAnio";
            this.headerConceptoAnio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerConceptoAnio.StylePriority.UseBackColor = false;
            this.headerConceptoAnio.StylePriority.UseFont = false;
            this.headerConceptoAnio.StylePriority.UseForeColor = false;
            this.headerConceptoAnio.StylePriority.UseTextAlignment = false;
            this.headerConceptoAnio.Text = "AÑO";
            this.headerConceptoAnio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerConceptoAnio.Weight = 122.91668701171875D;
            // 
            // GroupHeaderDocumento
            // 
            this.GroupHeaderDocumento.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelDocumento});
            this.GroupHeaderDocumento.HeightF = 42.41664F;
            this.GroupHeaderDocumento.Level = 1;
            this.GroupHeaderDocumento.Name = "GroupHeaderDocumento";
            // 
            // labelDocumento
            // 
            this.labelDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[desc_tipodoc]")});
            this.labelDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelDocumento.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9999911F);
            this.labelDocumento.Multiline = true;
            this.labelDocumento.Name = "labelDocumento";
            this.labelDocumento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelDocumento.SizeF = new System.Drawing.SizeF(728.9999F, 39.58333F);
            this.labelDocumento.StylePriority.UseFont = false;
            this.labelDocumento.StylePriority.UseTextAlignment = false;
            this.labelDocumento.Text = "label";
            this.labelDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // DetailReportFichas
            // 
            this.DetailReportFichas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailFichas,
            this.GroupHeaderFichas});
            this.DetailReportFichas.DataSource = this.objectDataSourceCarrera;
            this.DetailReportFichas.Level = 1;
            this.DetailReportFichas.Name = "DetailReportFichas";
            // 
            // DetailFichas
            // 
            this.DetailFichas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableFichas});
            this.DetailFichas.HeightF = 23F;
            this.DetailFichas.Name = "DetailFichas";
            // 
            // tableFichas
            // 
            this.tableFichas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableFichas.Name = "tableFichas";
            this.tableFichas.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableFichasRow});
            this.tableFichas.SizeF = new System.Drawing.SizeF(728.9999F, 23F);
            // 
            // tableFichasRow
            // 
            this.tableFichasRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellAnio,
            this.cellPeriodo,
            this.cellFechaInscripcion,
            this.cellFechaMatricula});
            this.tableFichasRow.Name = "tableFichasRow";
            this.tableFichasRow.Weight = 1D;
            // 
            // cellAnio
            // 
            this.cellAnio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Anio]")});
            this.cellAnio.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellAnio.Multiline = true;
            this.cellAnio.Name = "cellAnio";
            this.cellAnio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellAnio.StylePriority.UseFont = false;
            this.cellAnio.StylePriority.UseTextAlignment = false;
            this.cellAnio.Text = "xrTableCell4";
            this.cellAnio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellAnio.Weight = 521.87493896484375D;
            // 
            // cellPeriodo
            // 
            this.cellPeriodo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CoPeriodoacad]")});
            this.cellPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellPeriodo.Multiline = true;
            this.cellPeriodo.Name = "cellPeriodo";
            this.cellPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellPeriodo.StylePriority.UseFont = false;
            this.cellPeriodo.StylePriority.UseTextAlignment = false;
            this.cellPeriodo.Text = "xrTableCell3";
            this.cellPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellPeriodo.Weight = 56.25D;
            // 
            // cellFechaInscripcion
            // 
            this.cellFechaInscripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaMatricula]")});
            this.cellFechaInscripcion.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellFechaInscripcion.Multiline = true;
            this.cellFechaInscripcion.Name = "cellFechaInscripcion";
            this.cellFechaInscripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellFechaInscripcion.StylePriority.UseFont = false;
            this.cellFechaInscripcion.StylePriority.UseTextAlignment = false;
            this.cellFechaInscripcion.Text = "xrTableCell2";
            this.cellFechaInscripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellFechaInscripcion.TextFormatString = "{0:D}";
            this.cellFechaInscripcion.Weight = 86.4583740234375D;
            // 
            // cellFechaMatricula
            // 
            this.cellFechaMatricula.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaMatricula]")});
            this.cellFechaMatricula.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.cellFechaMatricula.Multiline = true;
            this.cellFechaMatricula.Name = "cellFechaMatricula";
            this.cellFechaMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellFechaMatricula.StylePriority.UseFont = false;
            this.cellFechaMatricula.StylePriority.UseTextAlignment = false;
            this.cellFechaMatricula.Text = "xrTableCell1";
            this.cellFechaMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellFechaMatricula.TextFormatString = "{0:D}";
            this.cellFechaMatricula.Weight = 85.41668701171875D;
            // 
            // GroupHeaderFichas
            // 
            this.GroupHeaderFichas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelFichasTitulo,
            this.tableFichasHeader});
            this.GroupHeaderFichas.Expanded = false;
            this.GroupHeaderFichas.HeightF = 61.6167F;
            this.GroupHeaderFichas.Name = "GroupHeaderFichas";
            // 
            // labelFichasTitulo
            // 
            this.labelFichasTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelFichasTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelFichasTitulo.Multiline = true;
            this.labelFichasTitulo.Name = "labelFichasTitulo";
            this.labelFichasTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFichasTitulo.SizeF = new System.Drawing.SizeF(729F, 27.08336F);
            this.labelFichasTitulo.StylePriority.UseFont = false;
            this.labelFichasTitulo.StylePriority.UseTextAlignment = false;
            this.labelFichasTitulo.Text = "FICHAS ACADÉMICAS";
            this.labelFichasTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableFichasHeader
            // 
            this.tableFichasHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.61666F);
            this.tableFichasHeader.Name = "tableFichasHeader";
            this.tableFichasHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableFichasHeaderRow});
            this.tableFichasHeader.SizeF = new System.Drawing.SizeF(729F, 23.00003F);
            // 
            // tableFichasHeaderRow
            // 
            this.tableFichasHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerAnio,
            this.headerPeriodo,
            this.headerFechaInscripcion,
            this.headerFechaMatricula});
            this.tableFichasHeaderRow.Name = "tableFichasHeaderRow";
            this.tableFichasHeaderRow.Weight = 709330.8235294118D;
            // 
            // headerAnio
            // 
            this.headerAnio.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerAnio.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerAnio.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerAnio.Multiline = true;
            this.headerAnio.Name = "headerAnio";
            this.headerAnio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerAnio.StylePriority.UseBackColor = false;
            this.headerAnio.StylePriority.UseFont = false;
            this.headerAnio.StylePriority.UseForeColor = false;
            this.headerAnio.StylePriority.UseTextAlignment = false;
            this.headerAnio.Text = "Año";
            this.headerAnio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerAnio.Weight = 521.8749389648438D;
            // 
            // headerPeriodo
            // 
            this.headerPeriodo.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerPeriodo.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerPeriodo.Multiline = true;
            this.headerPeriodo.Name = "headerPeriodo";
            this.headerPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerPeriodo.StylePriority.UseBackColor = false;
            this.headerPeriodo.StylePriority.UseFont = false;
            this.headerPeriodo.StylePriority.UseForeColor = false;
            this.headerPeriodo.StylePriority.UseTextAlignment = false;
            this.headerPeriodo.Text = "Periodo";
            this.headerPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerPeriodo.Weight = 56.25D;
            // 
            // headerFechaInscripcion
            // 
            this.headerFechaInscripcion.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerFechaInscripcion.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerFechaInscripcion.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerFechaInscripcion.Multiline = true;
            this.headerFechaInscripcion.Name = "headerFechaInscripcion";
            this.headerFechaInscripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerFechaInscripcion.StylePriority.UseBackColor = false;
            this.headerFechaInscripcion.StylePriority.UseFont = false;
            this.headerFechaInscripcion.StylePriority.UseForeColor = false;
            this.headerFechaInscripcion.StylePriority.UseTextAlignment = false;
            this.headerFechaInscripcion.Text = "Fecha Inscripción";
            this.headerFechaInscripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerFechaInscripcion.Weight = 86.4583740234375D;
            // 
            // headerFechaMatricula
            // 
            this.headerFechaMatricula.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerFechaMatricula.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerFechaMatricula.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerFechaMatricula.Multiline = true;
            this.headerFechaMatricula.Name = "headerFechaMatricula";
            this.headerFechaMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerFechaMatricula.StylePriority.UseBackColor = false;
            this.headerFechaMatricula.StylePriority.UseFont = false;
            this.headerFechaMatricula.StylePriority.UseForeColor = false;
            this.headerFechaMatricula.StylePriority.UseTextAlignment = false;
            this.headerFechaMatricula.Text = "Fecha Matrícula";
            this.headerFechaMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerFechaMatricula.Weight = 85.41668701171875D;
            // 
            // objectDataSourceCarrera
            // 
            this.objectDataSourceCarrera.DataSource = typeof(AppEnt.ENTGetAlumnoCarreraDocumento_Result);
            this.objectDataSourceCarrera.Name = "objectDataSourceCarrera";
            // 
            // objectDataSourcePlanPago
            // 
            this.objectDataSourcePlanPago.DataSource = typeof(AppEnt.ENTGetPlanPagoAlumno_Result);
            this.objectDataSourcePlanPago.Name = "objectDataSourcePlanPago";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pictureLogo,
            this.labelTitulo});
            this.ReportHeader.HeightF = 84F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // pictureLogo
            // 
            this.pictureLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.333333F);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            this.pictureLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // labelTitulo
            // 
            this.labelTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelTitulo.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 27.20833F);
            this.labelTitulo.Multiline = true;
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelTitulo.SizeF = new System.Drawing.SizeF(417.7083F, 27.08336F);
            this.labelTitulo.StylePriority.UseFont = false;
            this.labelTitulo.StylePriority.UseTextAlignment = false;
            this.labelTitulo.Text = "FICHA UNICA DE MATRÍCULA";
            this.labelTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelFirmaAlumno,
            this.labelFirmaApoderado,
            this.lineAlumno,
            this.lineApoderado});
            this.ReportFooter.HeightF = 136.5916F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // labelFirmaAlumno
            // 
            this.labelFirmaAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelFirmaAlumno.LocationFloat = new DevExpress.Utils.PointFloat(443.7917F, 107.7079F);
            this.labelFirmaAlumno.Multiline = true;
            this.labelFirmaAlumno.Name = "labelFirmaAlumno";
            this.labelFirmaAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFirmaAlumno.SizeF = new System.Drawing.SizeF(248.9583F, 28.75001F);
            this.labelFirmaAlumno.StylePriority.UseFont = false;
            this.labelFirmaAlumno.StylePriority.UseTextAlignment = false;
            this.labelFirmaAlumno.Text = "Alumno";
            this.labelFirmaAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labelFirmaApoderado
            // 
            this.labelFirmaApoderado.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelFirmaApoderado.LocationFloat = new DevExpress.Utils.PointFloat(33.79167F, 107.8416F);
            this.labelFirmaApoderado.Multiline = true;
            this.labelFirmaApoderado.Name = "labelFirmaApoderado";
            this.labelFirmaApoderado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelFirmaApoderado.SizeF = new System.Drawing.SizeF(248.9583F, 28.75001F);
            this.labelFirmaApoderado.StylePriority.UseFont = false;
            this.labelFirmaApoderado.StylePriority.UseTextAlignment = false;
            this.labelFirmaApoderado.Text = "Apoderado";
            this.labelFirmaApoderado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lineAlumno
            // 
            this.lineAlumno.LocationFloat = new DevExpress.Utils.PointFloat(443.7917F, 101.8416F);
            this.lineAlumno.Name = "lineAlumno";
            this.lineAlumno.SizeF = new System.Drawing.SizeF(248.9583F, 2F);
            // 
            // lineApoderado
            // 
            this.lineApoderado.LocationFloat = new DevExpress.Utils.PointFloat(33.79167F, 101.8416F);
            this.lineApoderado.Name = "lineApoderado";
            this.lineApoderado.SizeF = new System.Drawing.SizeF(248.9583F, 2F);
            // 
            // DetailReportPagos
            // 
            this.DetailReportPagos.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailPagos,
            this.GroupHeaderPagos});
            this.DetailReportPagos.DataSource = this.objectDataSourceCarrera;
            this.DetailReportPagos.Level = 2;
            this.DetailReportPagos.Name = "DetailReportPagos";
            // 
            // DetailPagos
            // 
            this.DetailPagos.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tablePagos});
            this.DetailPagos.Expanded = false;
            this.DetailPagos.HeightF = 23F;
            this.DetailPagos.Name = "DetailPagos";
            // 
            // tablePagos
            // 
            this.tablePagos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tablePagos.Name = "tablePagos";
            this.tablePagos.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tablePagosRow});
            this.tablePagos.SizeF = new System.Drawing.SizeF(728.9999F, 23F);
            // 
            // tablePagosRow
            // 
            this.tablePagosRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellCurso,
            this.cellSaldo});
            this.tablePagosRow.Name = "tablePagosRow";
            this.tablePagosRow.Weight = 1D;
            // 
            // cellCurso
            // 
            this.cellCurso.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "concat([NOMBRE_CURSO_AO],\' (\', [CodCarrera], \') - \', [DesPlan])")});
            this.cellCurso.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.cellCurso.Multiline = true;
            this.cellCurso.Name = "cellCurso";
            this.cellCurso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellCurso.StylePriority.UseFont = false;
            this.cellCurso.StylePriority.UseTextAlignment = false;
            this.cellCurso.Text = "xrTableCell4";
            this.cellCurso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellCurso.Weight = 677.08361816406248D;
            // 
            // cellSaldo
            // 
            this.cellSaldo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SaldoPendiente]")});
            this.cellSaldo.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.cellSaldo.Multiline = true;
            this.cellSaldo.Name = "cellSaldo";
            this.cellSaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellSaldo.StylePriority.UseFont = false;
            this.cellSaldo.StylePriority.UseTextAlignment = false;
            this.cellSaldo.Text = "xrTableCell3";
            this.cellSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellSaldo.Weight = 72.916259765625D;
            // 
            // GroupHeaderPagos
            // 
            this.GroupHeaderPagos.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tablePagosHeader,
            this.labelPagosTitulo});
            this.GroupHeaderPagos.HeightF = 61.61672F;
            this.GroupHeaderPagos.Name = "GroupHeaderPagos";
            // 
            // tablePagosHeader
            // 
            this.tablePagosHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.61669F);
            this.tablePagosHeader.Name = "tablePagosHeader";
            this.tablePagosHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tablePagosHeaderRow});
            this.tablePagosHeader.SizeF = new System.Drawing.SizeF(729F, 23.00003F);
            // 
            // tablePagosHeaderRow
            // 
            this.tablePagosHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerCronograma,
            this.headerSaldo});
            this.tablePagosHeaderRow.Name = "tablePagosHeaderRow";
            this.tablePagosHeaderRow.Weight = 709330.8235294118D;
            // 
            // headerCronograma
            // 
            this.headerCronograma.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCronograma.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCronograma.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCronograma.Multiline = true;
            this.headerCronograma.Name = "headerCronograma";
            this.headerCronograma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerCronograma.StylePriority.UseBackColor = false;
            this.headerCronograma.StylePriority.UseFont = false;
            this.headerCronograma.StylePriority.UseForeColor = false;
            this.headerCronograma.StylePriority.UseTextAlignment = false;
            this.headerCronograma.Text = "Cronograma de Pago";
            this.headerCronograma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCronograma.Weight = 677.08361816406248D;
            // 
            // headerSaldo
            // 
            this.headerSaldo.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerSaldo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerSaldo.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerSaldo.Multiline = true;
            this.headerSaldo.Name = "headerSaldo";
            this.headerSaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerSaldo.StylePriority.UseBackColor = false;
            this.headerSaldo.StylePriority.UseFont = false;
            this.headerSaldo.StylePriority.UseForeColor = false;
            this.headerSaldo.StylePriority.UseTextAlignment = false;
            this.headerSaldo.Text = "Detalle Saldo Pendiente";
            this.headerSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerSaldo.Weight = 72.91650390625D;
            // 
            // labelPagosTitulo
            // 
            this.labelPagosTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelPagosTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelPagosTitulo.Multiline = true;
            this.labelPagosTitulo.Name = "labelPagosTitulo";
            this.labelPagosTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labelPagosTitulo.SizeF = new System.Drawing.SizeF(729F, 27.08336F);
            this.labelPagosTitulo.StylePriority.UseFont = false;
            this.labelPagosTitulo.StylePriority.UseTextAlignment = false;
            this.labelPagosTitulo.Text = "COMPROMISO DE PAGO";
            this.labelPagosTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraRepMatriculaAlumno
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.DetailReport,
            this.DetailReportFichas,
            this.ReportHeader,
            this.ReportFooter,
            this.DetailReportPagos});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1,
            this.objectDataSourcePlanPago,
            this.objectDataSourceCarrera});
            this.DataSource = this.objectDataSourceCarrera;
            this.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 48F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableConceptos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableConceptosHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFichas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFichasHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceCarrera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePlanPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePagos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePagosHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
