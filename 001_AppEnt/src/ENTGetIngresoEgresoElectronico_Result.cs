using System;

namespace AppEnt
{
    public partial class ENTGetIngresoEgresoElectronico_Result : uspGetIngresoEgresoElectronico
    {
    }
}
