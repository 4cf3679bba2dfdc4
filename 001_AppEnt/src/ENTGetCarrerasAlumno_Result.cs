using System;

namespace AppEnt
{
    public partial class ENTGetCarrerasAlumno_Result : uspGetCarrerasAlumno
    {
    }
}
