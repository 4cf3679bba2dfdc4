/*
 * Two string properties, a file name and its extension, both null until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRecursoDeclaracionPago_Result
    {
        public string ExtensionArchivo { get; set; }
        public string NombreArchivo { get; set; }
    }
}
