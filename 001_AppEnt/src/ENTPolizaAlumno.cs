/*
 * Assigns a PolizaID to an AlumnoID, with a NroCertificado, notes and a nullable date range for
 * each assignment.
 */
using System;

namespace AppEnt
{
    public partial class ENTPolizaAlumno
    {
        public int AlumnoID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string NroCertificado { get; set; }
        public string Observaciones { get; set; }
        public int PolizaAlumnoID { get; set; }
        public int PolizaID { get; set; }
    }
}
