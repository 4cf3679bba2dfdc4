using System;

namespace AppEnt
{
    public partial class uspGetCierreCajaIngresoXDocumento
    {
        public int TotalIngreso { get; set; }
    }
}
