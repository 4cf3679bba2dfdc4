using System;

namespace AppEnt
{
    public partial class ENTGetTipoDatosAll_Result : uspGetTipoDatosAll
    {
    }
}
