/*
 * Holds only an Email string and a TipoPersonaID string.
 */
using System;

namespace AppEnt
{
    public partial class uspGetInfBasicaParienteAlumno
    {
        public string Email { get; set; }
        public string TipoPersonaID { get; set; }
    }
}
