namespace AppRep
{
    partial class XtraRepAsistenciasAlumnoInstitucion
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
            this.xlbCapPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapFechaInicio = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValFechaInicio = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapFechaFin = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValFechaFin = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncFecha = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreDia = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncHoraEntrada1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncHoraSalida1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncTardanza = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncObservacion = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcFecha = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreDia = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcHoraEntrada1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcHoraSalida1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcTardanza = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcObservacion = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.pPerson = new DevExpress.XtraReports.Parameters.Parameter();
            this.pFechaInicio = new DevExpress.XtraReports.Parameters.Parameter();
            this.pFechaFin = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.xlbCapPerson,
            this.xlbValPerson,
            this.xlbCapFechaInicio,
            this.xlbValFechaInicio,
            this.xlbCapFechaFin,
            this.xlbValFechaFin});
            this.reportHeaderBand1.HeightF = 120F;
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
            this.xlbTitulo.Text = "Asistencia a la institución";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xlbCapPerson
            // 
            this.xlbCapPerson.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xlbCapPerson.Name = "xlbCapPerson";
            this.xlbCapPerson.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapPerson.Text = "Alumno:";
            this.xlbCapPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValPerson
            // 
            this.xlbValPerson.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pPerson")});
            this.xlbValPerson.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValPerson.LocationFloat = new DevExpress.Utils.PointFloat(150F, 60F);
            this.xlbValPerson.Name = "xlbValPerson";
            this.xlbValPerson.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapFechaInicio
            // 
            this.xlbCapFechaInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapFechaInicio.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xlbCapFechaInicio.Name = "xlbCapFechaInicio";
            this.xlbCapFechaInicio.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapFechaInicio.Text = "Desde:";
            this.xlbCapFechaInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValFechaInicio
            // 
            this.xlbValFechaInicio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pFechaInicio")});
            this.xlbValFechaInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValFechaInicio.LocationFloat = new DevExpress.Utils.PointFloat(150F, 80F);
            this.xlbValFechaInicio.Name = "xlbValFechaInicio";
            this.xlbValFechaInicio.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValFechaInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapFechaFin
            // 
            this.xlbCapFechaFin.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapFechaFin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xlbCapFechaFin.Name = "xlbCapFechaFin";
            this.xlbCapFechaFin.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapFechaFin.Text = "Hasta:";
            this.xlbCapFechaFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValFechaFin
            // 
            this.xlbValFechaFin.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pFechaFin")});
            this.xlbValFechaFin.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValFechaFin.LocationFloat = new DevExpress.Utils.PointFloat(150F, 100F);
            this.xlbValFechaFin.Name = "xlbValFechaFin";
            this.xlbValFechaFin.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValFechaFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xtcEncFecha,
            this.xtcEncNombreDia,
            this.xtcEncHoraEntrada1,
            this.xtcEncHoraSalida1,
            this.xtcEncTardanza,
            this.xtcEncObservacion});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncFecha
            // 
            this.xtcEncFecha.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncFecha.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncFecha.Name = "xtcEncFecha";
            this.xtcEncFecha.Text = "Fecha";
            this.xtcEncFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncFecha.Weight = 90.88D;
            // 
            // xtcEncNombreDia
            // 
            this.xtcEncNombreDia.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreDia.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreDia.Name = "xtcEncNombreDia";
            this.xtcEncNombreDia.Text = "Día";
            this.xtcEncNombreDia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreDia.Weight = 90.88D;
            // 
            // xtcEncHoraEntrada1
            // 
            this.xtcEncHoraEntrada1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncHoraEntrada1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncHoraEntrada1.Name = "xtcEncHoraEntrada1";
            this.xtcEncHoraEntrada1.Text = "Entrada";
            this.xtcEncHoraEntrada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncHoraEntrada1.Weight = 90.88D;
            // 
            // xtcEncHoraSalida1
            // 
            this.xtcEncHoraSalida1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncHoraSalida1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncHoraSalida1.Name = "xtcEncHoraSalida1";
            this.xtcEncHoraSalida1.Text = "Salida";
            this.xtcEncHoraSalida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncHoraSalida1.Weight = 90.88D;
            // 
            // xtcEncTardanza
            // 
            this.xtcEncTardanza.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTardanza.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTardanza.Name = "xtcEncTardanza";
            this.xtcEncTardanza.Text = "Tardanza";
            this.xtcEncTardanza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTardanza.Weight = 90.88D;
            // 
            // xtcEncObservacion
            // 
            this.xtcEncObservacion.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncObservacion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncObservacion.Name = "xtcEncObservacion";
            this.xtcEncObservacion.Text = "Observación";
            this.xtcEncObservacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncObservacion.Weight = 272.62D;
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
            this.xtcFecha,
            this.xtcNombreDia,
            this.xtcHoraEntrada1,
            this.xtcHoraSalida1,
            this.xtcTardanza,
            this.xtcObservacion});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcFecha
            // 
            this.xtcFecha.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha]")});
            this.xtcFecha.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcFecha.Name = "xtcFecha";
            this.xtcFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcFecha.TextFormatString = "{0:dd/MM/yyyy}";
            this.xtcFecha.Weight = 90.88D;
            // 
            // xtcNombreDia
            // 
            this.xtcNombreDia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreDia]")});
            this.xtcNombreDia.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreDia.Name = "xtcNombreDia";
            this.xtcNombreDia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreDia.Weight = 90.88D;
            // 
            // xtcHoraEntrada1
            // 
            this.xtcHoraEntrada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HoraEntrada1]")});
            this.xtcHoraEntrada1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcHoraEntrada1.Name = "xtcHoraEntrada1";
            this.xtcHoraEntrada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcHoraEntrada1.Weight = 90.88D;
            // 
            // xtcHoraSalida1
            // 
            this.xtcHoraSalida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HoraSalida1]")});
            this.xtcHoraSalida1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcHoraSalida1.Name = "xtcHoraSalida1";
            this.xtcHoraSalida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcHoraSalida1.Weight = 90.88D;
            // 
            // xtcTardanza
            // 
            this.xtcTardanza.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tardanza]")});
            this.xtcTardanza.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTardanza.Name = "xtcTardanza";
            this.xtcTardanza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTardanza.Weight = 90.88D;
            // 
            // xtcObservacion
            // 
            this.xtcObservacion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Observacion]")});
            this.xtcObservacion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcObservacion.Name = "xtcObservacion";
            this.xtcObservacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcObservacion.Weight = 272.62D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroEntradaSalidaIndividual_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // pPerson
            // 
            this.pPerson.Description = "Alumno";
            this.pPerson.Name = "pPerson";
            this.pPerson.Visible = false;
            // 
            // pFechaInicio
            // 
            this.pFechaInicio.Description = "Desde";
            this.pFechaInicio.Name = "pFechaInicio";
            this.pFechaInicio.Visible = false;
            // 
            // pFechaFin
            // 
            this.pFechaFin.Description = "Hasta";
            this.pFechaFin.Name = "pFechaFin";
            this.pFechaFin.Visible = false;
            // 
            // XtraRepAsistenciasAlumnoInstitucion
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
            this.pPerson,
            this.pFechaInicio,
            this.pFechaFin});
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
        private DevExpress.XtraReports.UI.XRLabel xlbCapPerson;
        private DevExpress.XtraReports.UI.XRLabel xlbValPerson;
        private DevExpress.XtraReports.UI.XRLabel xlbCapFechaInicio;
        private DevExpress.XtraReports.UI.XRLabel xlbValFechaInicio;
        private DevExpress.XtraReports.UI.XRLabel xlbCapFechaFin;
        private DevExpress.XtraReports.UI.XRLabel xlbValFechaFin;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncFecha;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreDia;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncHoraEntrada1;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncHoraSalida1;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTardanza;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncObservacion;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcFecha;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreDia;
        private DevExpress.XtraReports.UI.XRTableCell xtcHoraEntrada1;
        private DevExpress.XtraReports.UI.XRTableCell xtcHoraSalida1;
        private DevExpress.XtraReports.UI.XRTableCell xtcTardanza;
        private DevExpress.XtraReports.UI.XRTableCell xtcObservacion;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.Parameters.Parameter pPerson;
        private DevExpress.XtraReports.Parameters.Parameter pFechaInicio;
        private DevExpress.XtraReports.Parameters.Parameter pFechaFin;
    }
}
