/*
 * Holds an int identifier, two strings and a decimal TotalEgreso, which defaults to 0 when unset.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaEgresoXCuenta_Result
    {
        public int CuentaID { get; set; }
        public string NombreCuenta { get; set; }
        public string MonedaID { get; set; }
        public decimal TotalEgreso { get; set; }
    }
}
