using System;

namespace AppEnt
{
    public partial class ENTGetCuentas_Result : uspGetCuentas
    {
    }
}
