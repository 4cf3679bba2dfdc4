using System;

namespace AppEnt
{
    public partial class ENTGetPeriodos_Result : uspGetPeriodos
    {
    }
}
