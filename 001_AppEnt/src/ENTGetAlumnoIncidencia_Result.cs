using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoIncidencia_Result : uspGetAlumnoIncidencia
    {
    }
}
