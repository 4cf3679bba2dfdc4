using System;

namespace AppEnt
{
    public partial class ENTGetCriterioNotasFechaCarga_Result : uspGetCriterioNotasFechaCarga
    {
    }
}
