using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoEmpresa_Result : uspGetAlumnoEmpresa
    {
    }
}
