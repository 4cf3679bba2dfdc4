/*
 * Holds PersonaID, CajaID, SucursalID and their names as plain auto-properties with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCajaPersonaAll
    {
        public int PersonaID { get; set; }
        public short CajaID { get; set; }
        public string NombreCaja { get; set; }
        public string NombreSucursal { get; set; }
        public short SucursalID { get; set; }
    }
}
