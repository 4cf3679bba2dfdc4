using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoHistoricoPorPeriodos_Result : uspGetAlumnoHistoricoPorPeriodos
    {
    }
}
