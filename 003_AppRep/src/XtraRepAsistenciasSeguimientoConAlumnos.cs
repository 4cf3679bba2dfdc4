/*
 * Builds the attendance follow-up report and prints the given date under its title.
 */
using System;

namespace AppRep
{
    public partial class XtraRepAsistenciasSeguimientoConAlumnos : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepAsistenciasSeguimientoConAlumnos(DateTime fecha)
        {
            InitializeComponent();
            // Uses the current culture's short date format; xlbFecha exists only after
            // InitializeComponent.
            xlbFecha.Text = fecha.ToShortDateString();
        }
    }
}
