/*
 * Pairs an AlumnoID with an int CantidadADevolver, both defaulting to 0.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCantidadDocumentosAlumno
    {
        public int AlumnoID { get; set; }
        public int CantidadADevolver { get; set; }
    }
}
