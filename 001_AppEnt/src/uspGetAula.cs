using System;

namespace AppEnt
{
    public partial class uspGetAula
    {
        public int AulaID { get; set; }
        public string NombreAula { get; set; }
    }
}
