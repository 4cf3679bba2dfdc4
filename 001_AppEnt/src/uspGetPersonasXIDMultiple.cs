using System;

namespace AppEnt
{
    public partial class uspGetPersonasXIDMultiple
    {
        public string NombreCompletoPersonal { get; set; }
        public string Personal { get; set; }
    }
}
