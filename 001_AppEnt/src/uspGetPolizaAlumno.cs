/*
 * Five settable members; PolizaAceptada reads false and PolizaAlumnoDetID reads null until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPolizaAlumno
    {
        public int AlumnoID { get; set; }
        public string NroCertificado { get; set; }
        public string NroPoliza { get; set; }
        public bool PolizaAceptada { get; set; }
        public Nullable<int> PolizaAlumnoDetID { get; set; }
    }
}
