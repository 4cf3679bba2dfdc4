using System;

namespace AppEnt
{
    public partial class ENTGetNovedadesPendientes_Result : uspGetNovedadesPendientes
    {
    }
}
