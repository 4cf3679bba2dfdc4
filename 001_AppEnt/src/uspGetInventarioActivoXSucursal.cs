using System;

namespace AppEnt
{
    public partial class uspGetInventarioActivoXSucursal
    {
    }
}
