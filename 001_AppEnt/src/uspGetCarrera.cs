using System;

namespace AppEnt
{
    public partial class uspGetCarrera
    {
        public string TipoCarreraID { get; set; }
    }
}
