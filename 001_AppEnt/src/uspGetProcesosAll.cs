using System;

namespace AppEnt
{
    public partial class uspGetProcesosAll
    {
        public string NombreProceso { get; set; }
    }
}
