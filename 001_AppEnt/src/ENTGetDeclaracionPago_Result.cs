using System;

namespace AppEnt
{
    public partial class ENTGetDeclaracionPago_Result : uspGetDeclaracionPago
    {
    }
}
