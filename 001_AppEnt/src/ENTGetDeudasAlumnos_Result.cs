using System;

namespace AppEnt
{
    public partial class ENTGetDeudasAlumnos_Result : uspGetDeudasAlumnos
    {
    }
}
