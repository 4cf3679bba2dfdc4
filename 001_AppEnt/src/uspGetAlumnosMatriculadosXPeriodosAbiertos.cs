/*
 * Holds a short set of values per AlumnoID. CantVacunasCovid is the only nullable number, so an
 * unknown count stays null instead of 0.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnosMatriculadosXPeriodosAbiertos
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public Nullable<int> CantVacunasCovid { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
    }
}
