using System;

namespace AppEnt
{
    public partial class ENTAnulacionesIngreso
    {
        public int CantAnulaciones { get; set; }
        public int IngresoID { get; set; }
    }
}
