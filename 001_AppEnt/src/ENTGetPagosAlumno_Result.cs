using System;

namespace AppEnt
{
    public partial class ENTGetPagosAlumno_Result : uspGetPagosAlumno
    {
    }
}
