/*
 * Holds one CuentaID with its name, MonedaID and a decimal TotalEgreso, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCierreCajaEgresoXCuenta
    {
        public int CuentaID { get; set; }
        public string NombreCuenta { get; set; }
        public string MonedaID { get; set; }
        public decimal TotalEgreso { get; set; }
    }
}
