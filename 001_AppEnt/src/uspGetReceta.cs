using System;

namespace AppEnt
{
    public partial class uspGetReceta
    {
        public bool Borrado { get; set; }
    }
}
