using System;

namespace AppEnt
{
    public partial class ENTGetDatosSaldosCaja_Result : uspGetDatosSaldosCaja
    {
    }
}
