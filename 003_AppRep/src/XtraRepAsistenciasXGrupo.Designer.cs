namespace AppRep
{
    partial class XtraRepAsistenciasXGrupo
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
            this.xlbCapLockedCurso = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedCurso = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapLockedCursoDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedCursoDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapLockedGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapLockedGrupoDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedGrupoDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapLockedInstitucion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedInstitucion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapLockedInstitucionDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValLockedInstitucionDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapCarrera = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValCarrera = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapMateria = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValMateria = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapTurno = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValTurno = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbCapSeccion = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbValSeccion = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncCodigoAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombresCompletosAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncHorasDictadas = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncHorasAsistidas = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncPorcentejaAsistencia = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncPorcentejaInasistencia = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcCodigoAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombresCompletosAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcHorasDictadas = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcHorasAsistidas = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcPorcentejaAsistencia = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcPorcentejaInasistencia = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.pLockedCurso = new DevExpress.XtraReports.Parameters.Parameter();
            this.pLockedCursoDescripcion = new DevExpress.XtraReports.Parameters.Parameter();
            this.pLockedGrupo = new DevExpress.XtraReports.Parameters.Parameter();
            this.pLockedGrupoDescripcion = new DevExpress.XtraReports.Parameters.Parameter();
            this.pLockedInstitucion = new DevExpress.XtraReports.Parameters.Parameter();
            this.pLockedInstitucionDescripcion = new DevExpress.XtraReports.Parameters.Parameter();
            this.pPeriodo = new DevExpress.XtraReports.Parameters.Parameter();
            this.pCarrera = new DevExpress.XtraReports.Parameters.Parameter();
            this.pMateria = new DevExpress.XtraReports.Parameters.Parameter();
            this.pTurno = new DevExpress.XtraReports.Parameters.Parameter();
            this.pSeccion = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.xlbCapLockedCurso,
            this.xlbValLockedCurso,
            this.xlbCapLockedCursoDescripcion,
            this.xlbValLockedCursoDescripcion,
            this.xlbCapLockedGrupo,
            this.xlbValLockedGrupo,
            this.xlbCapLockedGrupoDescripcion,
            this.xlbValLockedGrupoDescripcion,
            this.xlbCapLockedInstitucion,
            this.xlbValLockedInstitucion,
            this.xlbCapLockedInstitucionDescripcion,
            this.xlbValLockedInstitucionDescripcion,
            this.xlbCapPeriodo,
            this.xlbValPeriodo,
            this.xlbCapCarrera,
            this.xlbValCarrera,
            this.xlbCapMateria,
            this.xlbValMateria,
            this.xlbCapTurno,
            this.xlbValTurno,
            this.xlbCapSeccion,
            this.xlbValSeccion});
            this.reportHeaderBand1.HeightF = 280F;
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
            this.xlbTitulo.Text = "Asistencias por grupo";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xlbCapLockedCurso
            // 
            this.xlbCapLockedCurso.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedCurso.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xlbCapLockedCurso.Name = "xlbCapLockedCurso";
            this.xlbCapLockedCurso.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedCurso.Text = "Periodo:";
            this.xlbCapLockedCurso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedCurso
            // 
            this.xlbValLockedCurso.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedCurso")});
            this.xlbValLockedCurso.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedCurso.LocationFloat = new DevExpress.Utils.PointFloat(150F, 60F);
            this.xlbValLockedCurso.Name = "xlbValLockedCurso";
            this.xlbValLockedCurso.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedCurso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapLockedCursoDescripcion
            // 
            this.xlbCapLockedCursoDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedCursoDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xlbCapLockedCursoDescripcion.Name = "xlbCapLockedCursoDescripcion";
            this.xlbCapLockedCursoDescripcion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedCursoDescripcion.Text = "Carrera:";
            this.xlbCapLockedCursoDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedCursoDescripcion
            // 
            this.xlbValLockedCursoDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedCursoDescripcion")});
            this.xlbValLockedCursoDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedCursoDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 80F);
            this.xlbValLockedCursoDescripcion.Name = "xlbValLockedCursoDescripcion";
            this.xlbValLockedCursoDescripcion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedCursoDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapLockedGrupo
            // 
            this.xlbCapLockedGrupo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xlbCapLockedGrupo.Name = "xlbCapLockedGrupo";
            this.xlbCapLockedGrupo.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedGrupo.Text = "Grupo:";
            this.xlbCapLockedGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedGrupo
            // 
            this.xlbValLockedGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedGrupo")});
            this.xlbValLockedGrupo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedGrupo.LocationFloat = new DevExpress.Utils.PointFloat(150F, 100F);
            this.xlbValLockedGrupo.Name = "xlbValLockedGrupo";
            this.xlbValLockedGrupo.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapLockedGrupoDescripcion
            // 
            this.xlbCapLockedGrupoDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedGrupoDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xlbCapLockedGrupoDescripcion.Name = "xlbCapLockedGrupoDescripcion";
            this.xlbCapLockedGrupoDescripcion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedGrupoDescripcion.Text = "Materia:";
            this.xlbCapLockedGrupoDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedGrupoDescripcion
            // 
            this.xlbValLockedGrupoDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedGrupoDescripcion")});
            this.xlbValLockedGrupoDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedGrupoDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 120F);
            this.xlbValLockedGrupoDescripcion.Name = "xlbValLockedGrupoDescripcion";
            this.xlbValLockedGrupoDescripcion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedGrupoDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapLockedInstitucion
            // 
            this.xlbCapLockedInstitucion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedInstitucion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xlbCapLockedInstitucion.Name = "xlbCapLockedInstitucion";
            this.xlbCapLockedInstitucion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedInstitucion.Text = "Turno:";
            this.xlbCapLockedInstitucion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedInstitucion
            // 
            this.xlbValLockedInstitucion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedInstitucion")});
            this.xlbValLockedInstitucion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedInstitucion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 140F);
            this.xlbValLockedInstitucion.Name = "xlbValLockedInstitucion";
            this.xlbValLockedInstitucion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedInstitucion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapLockedInstitucionDescripcion
            // 
            this.xlbCapLockedInstitucionDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapLockedInstitucionDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.xlbCapLockedInstitucionDescripcion.Name = "xlbCapLockedInstitucionDescripcion";
            this.xlbCapLockedInstitucionDescripcion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapLockedInstitucionDescripcion.Text = "Sección:";
            this.xlbCapLockedInstitucionDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValLockedInstitucionDescripcion
            // 
            this.xlbValLockedInstitucionDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pLockedInstitucionDescripcion")});
            this.xlbValLockedInstitucionDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValLockedInstitucionDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 160F);
            this.xlbValLockedInstitucionDescripcion.Name = "xlbValLockedInstitucionDescripcion";
            this.xlbValLockedInstitucionDescripcion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValLockedInstitucionDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapPeriodo
            // 
            this.xlbCapPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xlbCapPeriodo.Name = "xlbCapPeriodo";
            this.xlbCapPeriodo.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapPeriodo.Text = "Periodo:";
            this.xlbCapPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValPeriodo
            // 
            this.xlbValPeriodo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pPeriodo")});
            this.xlbValPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(150F, 180F);
            this.xlbValPeriodo.Name = "xlbValPeriodo";
            this.xlbValPeriodo.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapCarrera
            // 
            this.xlbCapCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapCarrera.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xlbCapCarrera.Name = "xlbCapCarrera";
            this.xlbCapCarrera.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapCarrera.Text = "Carrera:";
            this.xlbCapCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValCarrera
            // 
            this.xlbValCarrera.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pCarrera")});
            this.xlbValCarrera.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValCarrera.LocationFloat = new DevExpress.Utils.PointFloat(150F, 200F);
            this.xlbValCarrera.Name = "xlbValCarrera";
            this.xlbValCarrera.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValCarrera.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapMateria
            // 
            this.xlbCapMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapMateria.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.xlbCapMateria.Name = "xlbCapMateria";
            this.xlbCapMateria.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapMateria.Text = "Materia:";
            this.xlbCapMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValMateria
            // 
            this.xlbValMateria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pMateria")});
            this.xlbValMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValMateria.LocationFloat = new DevExpress.Utils.PointFloat(150F, 220F);
            this.xlbValMateria.Name = "xlbValMateria";
            this.xlbValMateria.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapTurno
            // 
            this.xlbCapTurno.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapTurno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.xlbCapTurno.Name = "xlbCapTurno";
            this.xlbCapTurno.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapTurno.Text = "Turno:";
            this.xlbCapTurno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValTurno
            // 
            this.xlbValTurno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pTurno")});
            this.xlbValTurno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValTurno.LocationFloat = new DevExpress.Utils.PointFloat(150F, 240F);
            this.xlbValTurno.Name = "xlbValTurno";
            this.xlbValTurno.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValTurno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbCapSeccion
            // 
            this.xlbCapSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbCapSeccion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.xlbCapSeccion.Name = "xlbCapSeccion";
            this.xlbCapSeccion.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xlbCapSeccion.Text = "Sección:";
            this.xlbCapSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbValSeccion
            // 
            this.xlbValSeccion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?pSeccion")});
            this.xlbValSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbValSeccion.LocationFloat = new DevExpress.Utils.PointFloat(150F, 260F);
            this.xlbValSeccion.Name = "xlbValSeccion";
            this.xlbValSeccion.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.xlbValSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xtcEncCodigoAlumno,
            this.xtcEncNombresCompletosAlumno,
            this.xtcEncHorasDictadas,
            this.xtcEncHorasAsistidas,
            this.xtcEncPorcentejaAsistencia,
            this.xtcEncPorcentejaInasistencia});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncCodigoAlumno
            // 
            this.xtcEncCodigoAlumno.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCodigoAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCodigoAlumno.Name = "xtcEncCodigoAlumno";
            this.xtcEncCodigoAlumno.Text = "Código";
            this.xtcEncCodigoAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCodigoAlumno.Weight = 80.78D;
            // 
            // xtcEncNombresCompletosAlumno
            // 
            this.xtcEncNombresCompletosAlumno.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombresCompletosAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombresCompletosAlumno.Name = "xtcEncNombresCompletosAlumno";
            this.xtcEncNombresCompletosAlumno.Text = "Alumno";
            this.xtcEncNombresCompletosAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombresCompletosAlumno.Weight = 323.11D;
            // 
            // xtcEncHorasDictadas
            // 
            this.xtcEncHorasDictadas.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncHorasDictadas.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncHorasDictadas.Name = "xtcEncHorasDictadas";
            this.xtcEncHorasDictadas.Text = "Dictadas";
            this.xtcEncHorasDictadas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncHorasDictadas.Weight = 80.78D;
            // 
            // xtcEncHorasAsistidas
            // 
            this.xtcEncHorasAsistidas.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncHorasAsistidas.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncHorasAsistidas.Name = "xtcEncHorasAsistidas";
            this.xtcEncHorasAsistidas.Text = "Asistidas";
            this.xtcEncHorasAsistidas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncHorasAsistidas.Weight = 80.78D;
            // 
            // xtcEncPorcentejaAsistencia
            // 
            this.xtcEncPorcentejaAsistencia.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncPorcentejaAsistencia.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncPorcentejaAsistencia.Name = "xtcEncPorcentejaAsistencia";
            this.xtcEncPorcentejaAsistencia.Text = "% Asist.";
            this.xtcEncPorcentejaAsistencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncPorcentejaAsistencia.Weight = 80.78D;
            // 
            // xtcEncPorcentejaInasistencia
            // 
            this.xtcEncPorcentejaInasistencia.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncPorcentejaInasistencia.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncPorcentejaInasistencia.Name = "xtcEncPorcentejaInasistencia";
            this.xtcEncPorcentejaInasistencia.Text = "% Inasist.";
            this.xtcEncPorcentejaInasistencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncPorcentejaInasistencia.Weight = 80.78D;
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
            this.xtcCodigoAlumno,
            this.xtcNombresCompletosAlumno,
            this.xtcHorasDictadas,
            this.xtcHorasAsistidas,
            this.xtcPorcentejaAsistencia,
            this.xtcPorcentejaInasistencia});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcCodigoAlumno
            // 
            this.xtcCodigoAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoAlumno]")});
            this.xtcCodigoAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCodigoAlumno.Name = "xtcCodigoAlumno";
            this.xtcCodigoAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcCodigoAlumno.Weight = 80.78D;
            // 
            // xtcNombresCompletosAlumno
            // 
            this.xtcNombresCompletosAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresCompletosAlumno]")});
            this.xtcNombresCompletosAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombresCompletosAlumno.Name = "xtcNombresCompletosAlumno";
            this.xtcNombresCompletosAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombresCompletosAlumno.Weight = 323.11D;
            // 
            // xtcHorasDictadas
            // 
            this.xtcHorasDictadas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HorasDictadas]")});
            this.xtcHorasDictadas.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcHorasDictadas.Name = "xtcHorasDictadas";
            this.xtcHorasDictadas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcHorasDictadas.Weight = 80.78D;
            // 
            // xtcHorasAsistidas
            // 
            this.xtcHorasAsistidas.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HorasAsistidas]")});
            this.xtcHorasAsistidas.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcHorasAsistidas.Name = "xtcHorasAsistidas";
            this.xtcHorasAsistidas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcHorasAsistidas.Weight = 80.78D;
            // 
            // xtcPorcentejaAsistencia
            // 
            this.xtcPorcentejaAsistencia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PorcentejaAsistencia]")});
            this.xtcPorcentejaAsistencia.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcPorcentejaAsistencia.Name = "xtcPorcentejaAsistencia";
            this.xtcPorcentejaAsistencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcPorcentejaAsistencia.Weight = 80.78D;
            // 
            // xtcPorcentejaInasistencia
            // 
            this.xtcPorcentejaInasistencia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PorcentejaInasistencia]")});
            this.xtcPorcentejaInasistencia.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcPorcentejaInasistencia.Name = "xtcPorcentejaInasistencia";
            this.xtcPorcentejaInasistencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcPorcentejaInasistencia.Weight = 80.78D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroAsistencias_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // pLockedCurso
            // 
            this.pLockedCurso.Description = "Periodo";
            this.pLockedCurso.Name = "pLockedCurso";
            this.pLockedCurso.Visible = false;
            // 
            // pLockedCursoDescripcion
            // 
            this.pLockedCursoDescripcion.Description = "Carrera";
            this.pLockedCursoDescripcion.Name = "pLockedCursoDescripcion";
            this.pLockedCursoDescripcion.Visible = false;
            // 
            // pLockedGrupo
            // 
            this.pLockedGrupo.Description = "Grupo";
            this.pLockedGrupo.Name = "pLockedGrupo";
            this.pLockedGrupo.Visible = false;
            // 
            // pLockedGrupoDescripcion
            // 
            this.pLockedGrupoDescripcion.Description = "Materia";
            this.pLockedGrupoDescripcion.Name = "pLockedGrupoDescripcion";
            this.pLockedGrupoDescripcion.Visible = false;
            // 
            // pLockedInstitucion
            // 
            this.pLockedInstitucion.Description = "Turno";
            this.pLockedInstitucion.Name = "pLockedInstitucion";
            this.pLockedInstitucion.Visible = false;
            // 
            // pLockedInstitucionDescripcion
            // 
            this.pLockedInstitucionDescripcion.Description = "Sección";
            this.pLockedInstitucionDescripcion.Name = "pLockedInstitucionDescripcion";
            this.pLockedInstitucionDescripcion.Visible = false;
            // 
            // pPeriodo
            // 
            this.pPeriodo.Description = "Periodo";
            this.pPeriodo.Name = "pPeriodo";
            this.pPeriodo.Visible = false;
            // 
            // pCarrera
            // 
            this.pCarrera.Description = "Carrera";
            this.pCarrera.Name = "pCarrera";
            this.pCarrera.Visible = false;
            // 
            // pMateria
            // 
            this.pMateria.Description = "Materia";
            this.pMateria.Name = "pMateria";
            this.pMateria.Visible = false;
            // 
            // pTurno
            // 
            this.pTurno.Description = "Turno";
            this.pTurno.Name = "pTurno";
            this.pTurno.Visible = false;
            // 
            // pSeccion
            // 
            this.pSeccion.Description = "Sección";
            this.pSeccion.Name = "pSeccion";
            this.pSeccion.Visible = false;
            // 
            // XtraRepAsistenciasXGrupo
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
            this.pLockedCurso,
            this.pLockedCursoDescripcion,
            this.pLockedGrupo,
            this.pLockedGrupoDescripcion,
            this.pLockedInstitucion,
            this.pLockedInstitucionDescripcion,
            this.pPeriodo,
            this.pCarrera,
            this.pMateria,
            this.pTurno,
            this.pSeccion});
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
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedCurso;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedCurso;
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedCursoDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedCursoDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedGrupo;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedGrupo;
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedGrupoDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedGrupoDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedInstitucion;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedInstitucion;
        private DevExpress.XtraReports.UI.XRLabel xlbCapLockedInstitucionDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbValLockedInstitucionDescripcion;
        private DevExpress.XtraReports.UI.XRLabel xlbCapPeriodo;
        private DevExpress.XtraReports.UI.XRLabel xlbValPeriodo;
        private DevExpress.XtraReports.UI.XRLabel xlbCapCarrera;
        private DevExpress.XtraReports.UI.XRLabel xlbValCarrera;
        private DevExpress.XtraReports.UI.XRLabel xlbCapMateria;
        private DevExpress.XtraReports.UI.XRLabel xlbValMateria;
        private DevExpress.XtraReports.UI.XRLabel xlbCapTurno;
        private DevExpress.XtraReports.UI.XRLabel xlbValTurno;
        private DevExpress.XtraReports.UI.XRLabel xlbCapSeccion;
        private DevExpress.XtraReports.UI.XRLabel xlbValSeccion;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCodigoAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombresCompletosAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncHorasDictadas;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncHorasAsistidas;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncPorcentejaAsistencia;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncPorcentejaInasistencia;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcCodigoAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombresCompletosAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcHorasDictadas;
        private DevExpress.XtraReports.UI.XRTableCell xtcHorasAsistidas;
        private DevExpress.XtraReports.UI.XRTableCell xtcPorcentejaAsistencia;
        private DevExpress.XtraReports.UI.XRTableCell xtcPorcentejaInasistencia;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.Parameters.Parameter pLockedCurso;
        private DevExpress.XtraReports.Parameters.Parameter pLockedCursoDescripcion;
        private DevExpress.XtraReports.Parameters.Parameter pLockedGrupo;
        private DevExpress.XtraReports.Parameters.Parameter pLockedGrupoDescripcion;
        private DevExpress.XtraReports.Parameters.Parameter pLockedInstitucion;
        private DevExpress.XtraReports.Parameters.Parameter pLockedInstitucionDescripcion;
        private DevExpress.XtraReports.Parameters.Parameter pPeriodo;
        private DevExpress.XtraReports.Parameters.Parameter pCarrera;
        private DevExpress.XtraReports.Parameters.Parameter pMateria;
        private DevExpress.XtraReports.Parameters.Parameter pTurno;
        private DevExpress.XtraReports.Parameters.Parameter pSeccion;
    }
}
