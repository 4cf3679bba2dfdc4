/*
 * Stores two string properties, both null until assigned, and nothing else.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetLeccionDesarrollo_Result
    {
        public string EstadoDesarrolloID { get; set; }
        public string ExtensionArchivo { get; set; }
    }
}
