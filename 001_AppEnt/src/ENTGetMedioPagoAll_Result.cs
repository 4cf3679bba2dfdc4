using System;

namespace AppEnt
{
    public partial class ENTGetMedioPagoAll_Result : uspGetMedioPagoAll
    {
    }
}
