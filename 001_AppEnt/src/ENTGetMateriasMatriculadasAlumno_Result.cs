using System;

namespace AppEnt
{
    public partial class ENTGetMateriasMatriculadasAlumno_Result : uspGetMateriasMatriculadasAlumno
    {
    }
}
