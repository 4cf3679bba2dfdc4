/*
 * Builds a DevExpress report of a student's detailed academic schedule; it can take its logo from
 * session data, and on data demand it passes the report's own data source to a crosstab.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;

namespace AppRep
{
    /// <summary>
    /// Horario Académico Detallado del Alumno.
    /// </summary>
    public partial class XtraRepHorarioAcademicoDetalladoAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepHorarioAcademicoDetalladoAlumno()
        {
            InitializeComponent();
        }

        public XtraRepHorarioAcademicoDetalladoAlumno(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // The session's logo value is used as the image URL.
            this.pictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Looks up the crosstab by name so it shows the same data source as the report.
        /// </summary>
        private void XtraRepHorarioAcademicoDetalladoAlumno_DataSourceDemanded(object sender, EventArgs e)
        {
            (this.Report.FindControl("crosstabControl1", false) as XRCrossTab).DataSource = base.DataSource;
        }
    }
}
