using System;

namespace AppEnt
{
    public partial class ENTGetPensunDetalleCicloXCarreraYSemestre_Result : uspGetPensunDetalleCicloXCarreraYSemestre
    {
    }
}
