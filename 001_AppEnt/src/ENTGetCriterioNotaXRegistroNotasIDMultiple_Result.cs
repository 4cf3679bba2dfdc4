using System;

namespace AppEnt
{
    public partial class ENTGetCriterioNotaXRegistroNotasIDMultiple_Result : uspGetCriterioNotaXRegistroNotasIDMultiple
    {
    }
}
