namespace AppWin
{
    partial class XtraRepRegistroAuxiliarAsistencias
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
            this.xlbCapPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapFacultad = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValFacultad = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapCarrera = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValCarrera = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapSeccion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValSeccion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapDocente = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValDocente = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapMateria = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValMateria = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncAlumnoID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombresCompletosAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNota = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcAlumnoID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombresCompletosAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNota = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.Periodo = new DevExpress.XtraReports.Parameters.Parameter();
            this.Facultad = new DevExpress.XtraReports.Parameters.Parameter();
            this.Carrera = new DevExpress.XtraReports.Parameters.Parameter();
            this.Seccion = new DevExpress.XtraReports.Parameters.Parameter();
            this.Docente = new DevExpress.XtraReports.Parameters.Parameter();
            this.Materia = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.xlbCapPeriodo,
            this.xlbValPeriodo,
            this.xlbCapFacultad,
            this.xlbValFacultad,
            this.xlbCapCarrera,
            this.xlbValCarrera,
            this.xlbCapSeccion,
            this.xlbValSeccion,
            this.xlbCapDocente,
            this.xlbValDocente,
            this.xlbCapMateria,
            this.xlbValMateria});
            this.reportHeaderBand1.HeightF = 180F;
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
            this.xlbTitulo.Text = "Registro auxiliar de asistencias";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xlbCapPeriodo
            // 
            this.xlbCapPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xlbCapPeriodo.Name = "xlbCapPeriodo";
            this.xlbCapPeriodo.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapPeriodo.Text = "Periodo:";
            this.xlbCapPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValPeriodo
            // 
            this.xlbValPeriodo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Periodo")});
            this.xlbValPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(150F, 60F);
            this.xlbValPeriodo.Name = "xlbValPeriodo";
            this.xlbValPeriodo.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapFacultad
            // 
            this.xlbCapFacultad.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapFacultad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xlbCapFacultad.Name = "xlbCapFacultad";
            this.xlbCapFacultad.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapFacultad.Text = "Facultad:";
            this.xlbCapFacultad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValFacultad
            // 
            this.xlbValFacultad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Facultad")});
            this.xlbValFacultad.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValFacultad.LocationFloat = new DevExpress.Utils.PointFloat(150F, 80F);
            this.xlbValFacultad.Name = "xlbValFacultad";
            this.xlbValFacultad.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValFacultad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapCarrera
            // 
            this.xlbCapCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapCarrera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xlbCapCarrera.Name = "xlbCapCarrera";
            this.xlbCapCarrera.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapCarrera.Text = "Carrera:";
            this.xlbCapCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValCarrera
            // 
            this.xlbValCarrera.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Carrera")});
            this.xlbValCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValCarrera.LocationFloat = new DevExpress.Utils.PointFloat(150F, 100F);
            this.xlbValCarrera.Name = "xlbValCarrera";
            this.xlbValCarrera.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapSeccion
            // 
            this.xlbCapSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapSeccion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xlbCapSeccion.Name = "xlbCapSeccion";
            this.xlbCapSeccion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapSeccion.Text = "Sección:";
            this.xlbCapSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValSeccion
            // 
            this.xlbValSeccion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Seccion")});
            this.xlbValSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValSeccion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 120F);
            this.xlbValSeccion.Name = "xlbValSeccion";
            this.xlbValSeccion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapDocente
            // 
            this.xlbCapDocente.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapDocente.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xlbCapDocente.Name = "xlbCapDocente";
            this.xlbCapDocente.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapDocente.Text = "Docente:";
            this.xlbCapDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValDocente
            // 
            this.xlbValDocente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Docente")});
            this.xlbValDocente.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValDocente.LocationFloat = new DevExpress.Utils.PointFloat(150F, 140F);
            this.xlbValDocente.Name = "xlbValDocente";
            this.xlbValDocente.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapMateria
            // 
            this.xlbCapMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapMateria.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.xlbCapMateria.Name = "xlbCapMateria";
            this.xlbCapMateria.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapMateria.Text = "Materia:";
            this.xlbCapMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValMateria
            // 
            this.xlbValMateria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Materia")});
            this.xlbValMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValMateria.LocationFloat = new DevExpress.Utils.PointFloat(150F, 160F);
            this.xlbValMateria.Name = "xlbValMateria";
            this.xlbValMateria.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xtcEncAlumnoID,
            this.xtcEncNombresCompletosAlumno,
            this.xtcEncNota});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncAlumnoID
            // 
            this.xtcEncAlumnoID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncAlumnoID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncAlumnoID.Name = "xtcEncAlumnoID";
            this.xtcEncAlumnoID.Text = "Código";
            this.xtcEncAlumnoID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncAlumnoID.Weight = 103.86D;
            // 
            // xtcEncNombresCompletosAlumno
            // 
            this.xtcEncNombresCompletosAlumno.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombresCompletosAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombresCompletosAlumno.Name = "xtcEncNombresCompletosAlumno";
            this.xtcEncNombresCompletosAlumno.Text = "Alumno";
            this.xtcEncNombresCompletosAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombresCompletosAlumno.Weight = 415.43D;
            // 
            // xtcEncNota
            // 
            this.xtcEncNota.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNota.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNota.Name = "xtcEncNota";
            this.xtcEncNota.Text = "Asistencia";
            this.xtcEncNota.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNota.Weight = 207.71D;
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
            this.xtcAlumnoID,
            this.xtcNombresCompletosAlumno,
            this.xtcNota});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcAlumnoID
            // 
            this.xtcAlumnoID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AlumnoID]")});
            this.xtcAlumnoID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcAlumnoID.Name = "xtcAlumnoID";
            this.xtcAlumnoID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcAlumnoID.Weight = 103.86D;
            // 
            // xtcNombresCompletosAlumno
            // 
            this.xtcNombresCompletosAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresCompletosAlumno]")});
            this.xtcNombresCompletosAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombresCompletosAlumno.Name = "xtcNombresCompletosAlumno";
            this.xtcNombresCompletosAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombresCompletosAlumno.Weight = 415.43D;
            // 
            // xtcNota
            // 
            this.xtcNota.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nota]")});
            this.xtcNota.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNota.Name = "xtcNota";
            this.xtcNota.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNota.Weight = 207.71D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.RepRegAuxiliarNotas);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // Periodo
            // 
            this.Periodo.Description = "Periodo";
            this.Periodo.Name = "Periodo";
            this.Periodo.Visible = false;
            // 
            // Facultad
            // 
            this.Facultad.Description = "Facultad";
            this.Facultad.Name = "Facultad";
            this.Facultad.Visible = false;
            // 
            // Carrera
            // 
            this.Carrera.Description = "Carrera";
            this.Carrera.Name = "Carrera";
            this.Carrera.Visible = false;
            // 
            // Seccion
            // 
            this.Seccion.Description = "Sección";
            this.Seccion.Name = "Seccion";
            this.Seccion.Visible = false;
            // 
            // Docente
            // 
            this.Docente.Description = "Docente";
            this.Docente.Name = "Docente";
            this.Docente.Visible = false;
            // 
            // Materia
            // 
            this.Materia.Description = "Materia";
            this.Materia.Name = "Materia";
            this.Materia.Visible = false;
            // 
            // XtraRepRegistroAuxiliarAsistencias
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
            this.Periodo,
            this.Facultad,
            this.Carrera,
            this.Seccion,
            this.Docente,
            this.Materia});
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
        private DevExpress.XtraReports.UI.XRLabel xlbCapPeriodo;
        private DevExpress.XtraReports.UI.XRLabel xlbValPeriodo;
        private DevExpress.XtraReports.UI.XRLabel xlbCapFacultad;
        private DevExpress.XtraReports.UI.XRLabel xlbValFacultad;
        private DevExpress.XtraReports.UI.XRLabel xlbCapCarrera;
        private DevExpress.XtraReports.UI.XRLabel xlbValCarrera;
        private DevExpress.XtraReports.UI.XRLabel xlbCapSeccion;
        private DevExpress.XtraReports.UI.XRLabel xlbValSeccion;
        private DevExpress.XtraReports.UI.XRLabel xlbCapDocente;
        private DevExpress.XtraReports.UI.XRLabel xlbValDocente;
        private DevExpress.XtraReports.UI.XRLabel xlbCapMateria;
        private DevExpress.XtraReports.UI.XRLabel xlbValMateria;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncAlumnoID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombresCompletosAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNota;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcAlumnoID;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombresCompletosAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcNota;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.Parameters.Parameter Periodo;
        private DevExpress.XtraReports.Parameters.Parameter Facultad;
        private DevExpress.XtraReports.Parameters.Parameter Carrera;
        private DevExpress.XtraReports.Parameters.Parameter Seccion;
        private DevExpress.XtraReports.Parameters.Parameter Docente;
        private DevExpress.XtraReports.Parameters.Parameter Materia;
    }
}
