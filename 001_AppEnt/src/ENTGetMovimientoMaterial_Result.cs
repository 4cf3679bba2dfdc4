using System;

namespace AppEnt
{
    public partial class ENTGetMovimientoMaterial_Result : uspGetMovimientoMaterial
    {
    }
}
