using System;

namespace AppEnt
{
    public partial class ENTGetRegistroEntradaSalidaIndividual_Result : uspGetRegistroEntradaSalidaIndividual
    {
    }
}
