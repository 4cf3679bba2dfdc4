using System;

namespace AppEnt
{
    public partial class ENTGetCajasPorSucursalIDMultiple_Result : uspGetCajasPorSucursalIDMultiple
    {
    }
}
