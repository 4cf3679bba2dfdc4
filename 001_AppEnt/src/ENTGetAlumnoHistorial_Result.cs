using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoHistorial_Result : uspGetAlumnoHistorial
    {
    }
}
