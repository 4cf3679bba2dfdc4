/*
 * Links a PersonalID to a short SucursalID and its NombreSucursal text.
 */
using System;

namespace AppEnt
{
    public partial class ENTPersonalSucursal
    {
        public string NombreSucursal { get; set; }
        public int PersonalID { get; set; }
        public short SucursalID { get; set; }
    }
}
