using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosMateriasPendientes_Result : uspGetAlumnosMateriasPendientes
    {
    }
}
