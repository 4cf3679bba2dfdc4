using System;

namespace AppEnt
{
    public partial class ENTGetEgresosFechaDoc_Result : uspGetEgresosFechaDoc
    {
    }
}
