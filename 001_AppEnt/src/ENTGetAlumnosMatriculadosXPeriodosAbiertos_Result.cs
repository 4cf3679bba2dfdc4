using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosMatriculadosXPeriodosAbiertos_Result : uspGetAlumnosMatriculadosXPeriodosAbiertos
    {
    }
}
