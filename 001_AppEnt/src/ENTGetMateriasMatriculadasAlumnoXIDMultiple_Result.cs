using System;

namespace AppEnt
{
    public partial class ENTGetMateriasMatriculadasAlumnoXIDMultiple_Result : uspGetMateriasMatriculadasAlumnoXIDMultiple
    {
    }
}
