using System;

namespace AppEnt
{
    public partial class ENTGetCierreCajaIngresoXMedioPago_Result : uspGetCierreCajaIngresoXMedioPago
    {
    }
}
