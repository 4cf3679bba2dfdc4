using System;

namespace AppEnt
{
    public partial class uspGetCajasAll
    {
        public int Codigo { get; set; }
        public string NombreCaja { get; set; }
    }
}
