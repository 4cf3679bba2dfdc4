using System;

namespace AppEnt
{
    public partial class uspGetInventarioAll
    {
        public short AlmacenID { get; set; }
    }
}
