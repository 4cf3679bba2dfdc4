/*
 * Carries one almacen record as plain auto-properties. EstadoID and TEstadoID are separate
 * strings, and nothing links them.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlmacenAll
    {
        public int AlmacenID { get; set; }
        public string NombreAlmacen { get; set; }
        public string EstadoID { get; set; }
        public short SucursalID { get; set; }
        public string Localidad { get; set; }
        public string TEstadoID { get; set; }
    }
}
