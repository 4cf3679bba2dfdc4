/*
 * Base class holding AlumnoID and CarreraID; ENTAlumnoCarreraDocumento inherits both.
 */
using System;

namespace AppEnt
{
    public partial class AlumnoCarreraDocumento
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
    }
}
