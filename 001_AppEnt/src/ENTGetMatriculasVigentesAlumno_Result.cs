using System;

namespace AppEnt
{
    public partial class ENTGetMatriculasVigentesAlumno_Result : uspGetMatriculasVigentesAlumno
    {
    }
}
