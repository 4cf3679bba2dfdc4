/*
 * Holds CajaID, SucursalID, a name and two string codes as plain auto-properties.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCajasPorSucursal
    {
        public string TipoCajaID { get; set; }
        public short CajaID { get; set; }
        public string EstadoCajaID { get; set; }
        public string NombreCaja { get; set; }
        public short SucursalID { get; set; }
    }
}
