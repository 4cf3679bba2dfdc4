using System;

namespace AppEnt
{
    public partial class uspGetCajasAll
    {
        public string Codigo { get; set; }
        public string NombreCaja { get; set; }
    }
}
