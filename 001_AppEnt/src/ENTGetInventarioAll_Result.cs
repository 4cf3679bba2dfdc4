using System;

namespace AppEnt
{
    public partial class ENTGetInventarioAll_Result : uspGetInventarioAll
    {
    }
}
