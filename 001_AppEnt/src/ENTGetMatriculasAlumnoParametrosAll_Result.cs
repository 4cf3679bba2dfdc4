using System;

namespace AppEnt
{
    public partial class ENTGetMatriculasAlumnoParametrosAll_Result : uspGetMatriculasAlumnoParametrosAll
    {
    }
}
