using System;

namespace AppEnt
{
    public partial class uspGetCajaPersonaXCajaID
    {
        public int PersonaID { get; set; }
    }
}
