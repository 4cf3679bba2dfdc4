using System;

namespace AppEnt
{
    public partial class uspGetCajasPorSucursal
    {
        public string TipoCajaID { get; set; }
    }
}
