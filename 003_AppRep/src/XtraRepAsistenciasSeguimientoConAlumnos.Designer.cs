namespace AppRep
{
    partial class XtraRepAsistenciasSeguimientoConAlumnos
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
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncHoraInicio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreMateria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreDocente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreAula = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombresAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncAsistioSN = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcHoraInicio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreMateria = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreDocente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreAula = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombresAlumno = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcAsistioSN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbFecha = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xlbTitulo,
            this.xlbFecha});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Seguimiento de asistencias";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xlbFecha
            // 
            this.xlbFecha.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbFecha.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xlbFecha.Name = "xlbFecha";
            this.xlbFecha.SizeF = new System.Drawing.SizeF(727F, 20F);
            this.xlbFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("NombreCarrera", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCarrera]")});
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
            this.xtcEncHoraInicio,
            this.xtcEncNombreMateria,
            this.xtcEncNombreDocente,
            this.xtcEncNombreAula,
            this.xtcEncNombresAlumno,
            this.xtcEncAsistioSN});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncHoraInicio
            // 
            this.xtcEncHoraInicio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncHoraInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncHoraInicio.Name = "xtcEncHoraInicio";
            this.xtcEncHoraInicio.Text = "Hora";
            this.xtcEncHoraInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncHoraInicio.Weight = 60.58D;
            // 
            // xtcEncNombreMateria
            // 
            this.xtcEncNombreMateria.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreMateria.Name = "xtcEncNombreMateria";
            this.xtcEncNombreMateria.Text = "Materia";
            this.xtcEncNombreMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreMateria.Weight = 181.75D;
            // 
            // xtcEncNombreDocente
            // 
            this.xtcEncNombreDocente.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreDocente.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreDocente.Name = "xtcEncNombreDocente";
            this.xtcEncNombreDocente.Text = "Docente";
            this.xtcEncNombreDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreDocente.Weight = 181.75D;
            // 
            // xtcEncNombreAula
            // 
            this.xtcEncNombreAula.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreAula.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreAula.Name = "xtcEncNombreAula";
            this.xtcEncNombreAula.Text = "Aula";
            this.xtcEncNombreAula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreAula.Weight = 60.58D;
            // 
            // xtcEncNombresAlumno
            // 
            this.xtcEncNombresAlumno.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombresAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombresAlumno.Name = "xtcEncNombresAlumno";
            this.xtcEncNombresAlumno.Text = "Alumno";
            this.xtcEncNombresAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombresAlumno.Weight = 181.75D;
            // 
            // xtcEncAsistioSN
            // 
            this.xtcEncAsistioSN.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncAsistioSN.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncAsistioSN.Name = "xtcEncAsistioSN";
            this.xtcEncAsistioSN.Text = "Asistió";
            this.xtcEncAsistioSN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncAsistioSN.Weight = 60.58D;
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
            this.xtcHoraInicio,
            this.xtcNombreMateria,
            this.xtcNombreDocente,
            this.xtcNombreAula,
            this.xtcNombresAlumno,
            this.xtcAsistioSN});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcHoraInicio
            // 
            this.xtcHoraInicio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HoraInicio]")});
            this.xtcHoraInicio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcHoraInicio.Name = "xtcHoraInicio";
            this.xtcHoraInicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcHoraInicio.Weight = 60.58D;
            // 
            // xtcNombreMateria
            // 
            this.xtcNombreMateria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreMateria]")});
            this.xtcNombreMateria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreMateria.Name = "xtcNombreMateria";
            this.xtcNombreMateria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreMateria.Weight = 181.75D;
            // 
            // xtcNombreDocente
            // 
            this.xtcNombreDocente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreDocente]")});
            this.xtcNombreDocente.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreDocente.Name = "xtcNombreDocente";
            this.xtcNombreDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreDocente.Weight = 181.75D;
            // 
            // xtcNombreAula
            // 
            this.xtcNombreAula.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreAula]")});
            this.xtcNombreAula.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreAula.Name = "xtcNombreAula";
            this.xtcNombreAula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreAula.Weight = 60.58D;
            // 
            // xtcNombresAlumno
            // 
            this.xtcNombresAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresAlumno]")});
            this.xtcNombresAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombresAlumno.Name = "xtcNombresAlumno";
            this.xtcNombresAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombresAlumno.Weight = 181.75D;
            // 
            // xtcAsistioSN
            // 
            this.xtcAsistioSN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AsistioSN]")});
            this.xtcAsistioSN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcAsistioSN.Name = "xtcAsistioSN";
            this.xtcAsistioSN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcAsistioSN.Weight = 60.58D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetAgendaDetalleDiaNuevo_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepAsistenciasSeguimientoConAlumnos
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
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncHoraInicio;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreMateria;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreDocente;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreAula;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombresAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncAsistioSN;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcHoraInicio;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreMateria;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreDocente;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreAula;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombresAlumno;
        private DevExpress.XtraReports.UI.XRTableCell xtcAsistioSN;
        private DevExpress.XtraReports.UI.XRLabel xlbFecha;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
