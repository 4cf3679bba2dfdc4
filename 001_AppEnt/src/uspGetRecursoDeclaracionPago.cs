using System;

namespace AppEnt
{
    public partial class uspGetRecursoDeclaracionPago
    {
        public int ExtensionArchivo { get; set; }
        public string NombreArchivo { get; set; }
    }
}
