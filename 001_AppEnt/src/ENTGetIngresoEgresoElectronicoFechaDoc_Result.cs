using System;

namespace AppEnt
{
    public partial class ENTGetIngresoEgresoElectronicoFechaDoc_Result : uspGetIngresoEgresoElectronicoFechaDoc
    {
    }
}
