using System;

namespace AppEnt
{
    public partial class ENTGetTareaAlumno_Result : uspGetTareaAlumno
    {
    }
}
