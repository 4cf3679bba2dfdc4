using System;

namespace AppEnt
{
    public partial class ENTGetInventarioMovimiento_Result : uspGetInventarioMovimiento
    {
    }
}
