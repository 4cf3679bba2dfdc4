using System;

namespace AppEnt
{
    public partial class ENTGetUltimaMatriculaAlumno_Result : uspGetUltimaMatriculaAlumno
    {
    }
}
