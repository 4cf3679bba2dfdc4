using System;

namespace AppEnt
{
    public partial class uspGetTramiteRevision
    {
        public int EstadoTramiteID { get; set; }
    }
}
