using System;

namespace AppEnt
{
    public partial class ENTGetPagosPendientesAlumno_Result : uspGetPagosPendientesAlumno
    {
    }
}
