/*
 * Holds two strings, ExtensionArchivo and NombreArchivo, both null until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRecursoDeclaracionPago
    {
        public string ExtensionArchivo { get; set; }
        public string NombreArchivo { get; set; }
    }
}
