using System;

namespace AppEnt
{
    public partial class ENTGetDeudasAlumnosPorParametrosAcademicos_Result : uspGetDeudasAlumnosPorParametrosAcademicos
    {
    }
}
