using System;

namespace AppEnt
{
    public partial class ENTGetPensunDetalleCicloAll_Result : uspGetPensunDetalleCicloAll
    {
    }
}
