using System;

namespace AppEnt
{
    public partial class ENTCombinacionDetalle
    {
        public int CuentaID { get; set; }
        public int LibroContableID { get; set; }
    }
}
