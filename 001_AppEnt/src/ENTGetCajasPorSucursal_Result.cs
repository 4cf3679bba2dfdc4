using System;

namespace AppEnt
{
    public partial class ENTGetCajasPorSucursal_Result : uspGetCajasPorSucursal
    {
    }
}
