/*
 * Holds three plain values, with PersonaCajaID kept separate from PersonaID.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCajaPersonaXCajaID
    {
        public int PersonaID { get; set; }
        public string NombresCompletosPersona { get; set; }
        public int PersonaCajaID { get; set; }
    }
}
