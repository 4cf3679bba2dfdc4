using System;

namespace AppEnt
{
    public partial class ENTGetInventarioActivoXSucursal_Result : uspGetInventarioActivoXSucursal
    {
    }
}
