/*
 * Holds three values, all of which can be null, so each can be absent on its own.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnosGruposterminados
    {
        public Nullable<int> AlumnoID { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
