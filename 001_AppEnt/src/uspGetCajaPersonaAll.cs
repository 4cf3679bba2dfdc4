using System;

namespace AppEnt
{
    public partial class uspGetCajaPersonaAll
    {
        public int PersonaID { get; set; }
    }
}
