using System;

namespace AppEnt
{
    public partial class uspGetRecursoDeclaracionPago
    {
        public int ExtensionArchivo { get; set; }
        public char NombreArchivo { get; set; }
    }
}
