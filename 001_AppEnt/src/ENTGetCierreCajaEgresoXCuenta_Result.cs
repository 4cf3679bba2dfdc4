using System;

namespace AppEnt
{
    public partial class ENTGetCierreCajaEgresoXCuenta_Result : uspGetCierreCajaEgresoXCuenta
    {
    }
}
