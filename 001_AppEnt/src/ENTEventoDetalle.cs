/*
 * Links a person and person type to an event, with a comment and a nullable seen flag.
 */
using System;

namespace AppEnt
{
    public partial class ENTEventoDetalle
    {
        public string ComentarioPersona { get; set; }
        public int EventoID { get; set; }
        public int PersonaID { get; set; }
        public string TipoPersonaID { get; set; }
        public Nullable<bool> Visualizado { get; set; }
    }
}
