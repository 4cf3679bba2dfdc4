using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosMatriculados_Result : uspGetAlumnosMatriculados
    {
    }
}
