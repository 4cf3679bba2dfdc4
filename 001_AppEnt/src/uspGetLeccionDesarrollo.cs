/*
 * Holds only two string codes, a development status and a file extension, for one record.
 */
using System;

namespace AppEnt
{
    public partial class uspGetLeccionDesarrollo
    {
        public string EstadoDesarrolloID { get; set; }
        public string ExtensionArchivo { get; set; }
    }
}
