/*
 * Holds only an int ProveedorClienteID and a RazonSocial string.
 */
using System;

namespace AppEnt
{
    public partial class uspGetGastosXCuentas
    {
        public int ProveedorClienteID { get; set; }
        public string RazonSocial { get; set; }
    }
}
